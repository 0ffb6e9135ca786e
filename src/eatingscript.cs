/*
 * er toggles eatt's active state by setting it to !activeSelf.
 */
using UnityEngine;

public partial class eatingscript : MonoBehaviour
{
  public GameObject eatt;
  public void er()
{
  eatt.SetActive(!eatt.activeSelf);

}
}
