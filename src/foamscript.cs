/*
 * foamm negates foam's activeSelf, so each call reverses the last one.
 */
using UnityEngine;

public partial class foamscript : MonoBehaviour
{
  public GameObject foam;
  public void foamm()
{
  foam.SetActive(!foam.activeSelf);

}
}
