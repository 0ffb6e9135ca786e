/*
 * tappp flips tapp between active and inactive each call.
 */
using UnityEngine;

public partial class tappingscript : MonoBehaviour
{
    public GameObject tapp;

    public void tappp()
{
  tapp.SetActive(!tapp.activeSelf);

}
}
