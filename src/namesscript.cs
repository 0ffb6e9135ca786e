/*
 * namer negates namess's activeSelf, alternating visibility on repeated calls.
 */
using UnityEngine;

public partial class namesscript : MonoBehaviour
{
  public GameObject namess;
  public void namer()
{
  namess.SetActive(!namess.activeSelf);

}
}
