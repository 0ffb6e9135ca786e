/*
 * leavvvves flips leaaaaves on or off based on activeSelf.
 */
using UnityEngine;

public partial class leaves : MonoBehaviour
{
   public GameObject leaaaaves;
   public void leavvvves()
{
  leaaaaves.SetActive(!leaaaaves.activeSelf);

}
}
