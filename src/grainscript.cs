/*
 * hgrains flips grainss's own active flag each time it runs.
 */
using UnityEngine;

public partial class grainscript : MonoBehaviour
{
  public GameObject grainss;
  public void hgrains()
{
  grainss.SetActive(!grainss.activeSelf);

}
}
