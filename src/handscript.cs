/*
 * handss toggles hannd by negating its current activeSelf value.
 */
using UnityEngine;

public partial class handscript : MonoBehaviour
{
  public GameObject hannd;
  public void handss()
{
  hannd.SetActive(!hannd.activeSelf);

}

}
