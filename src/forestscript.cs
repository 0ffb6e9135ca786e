/*
 * forrrest flips forrest's own active flag on each call.
 */
using UnityEngine;

public partial class forestscript : MonoBehaviour
{
 public GameObject forrest;
 public void forrrest()
{
  forrest.SetActive(!forrest.activeSelf);

}
}
