/*
 * hawwwwwwwwwww flips wter's own active flag each time it runs.
 */
using UnityEngine;

public partial class waterscriptr : MonoBehaviour
{
  public GameObject wter;
  public void hawwwwwwwwwww()
{
  wter.SetActive(!wter.activeSelf);

}

}
