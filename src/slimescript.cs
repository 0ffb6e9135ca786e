using UnityEngine;

public partial class slimescript : MonoBehaviour
{
  /// <summary>
  /// Toggle keys on activeSelf, so a hidden parent does not block the flip.
  /// </summary>
  public void slimes()
{
  slimee.SetActive(!slimee.activeSelf);

}
}
