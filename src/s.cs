/*
 * sss flips ss's own active flag each time it is called.
 */
using UnityEngine;

public partial class s : MonoBehaviour
{
      public GameObject ss;
      public void sss()
{
  ss.SetActive(!ss.activeSelf);

}
}
