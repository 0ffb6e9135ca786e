/*
 * pannnnel flips panell between active and inactive each time.
 */
using UnityEngine;

public partial class panelscript : MonoBehaviour
{
 public GameObject panell;
 public void pannnnel()
{
  panell.SetActive(!panell.activeSelf);

}
}
