using UnityEngine;

public partial class grainscript : MonoBehaviour
{
  /// <summary>
  /// Reverses the current active state each time it runs.
  /// </summary>
  public void hgrains()
{
  grainss.SetActive(!grainss.activeSelf);

}
}
