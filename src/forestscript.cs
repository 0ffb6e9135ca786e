using UnityEngine;

public partial class forestscript : MonoBehaviour
{
 /// <summary>
 /// Flips between active and inactive each call.
 /// </summary>
 public void forrrest()
{
  forrest.SetActive(!forrest.activeSelf);

}
}
