/*
 * Each call to br flips brr's own active flag, so two calls restore it.
 */
using UnityEngine;

public partial class BRUSHSCRIPT : MonoBehaviour
{
public GameObject brr;
public void br()
  {
    brr.SetActive(!brr.activeSelf);
  }
}
