/*
 * snnnoww toggles snoww's own active flag on every call.
 */
using UnityEngine;

public partial class snowscript : MonoBehaviour
{
public GameObject snoww;
public void snnnoww()
{
  snoww.SetActive(!snoww.activeSelf);

}
}
