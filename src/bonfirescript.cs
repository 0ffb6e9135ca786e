/*
 * bonfiiiire toggles bonfiire on or off from its current own state.
 */
using UnityEngine;

public partial class bonfirescript : MonoBehaviour
{
   public GameObject bonfiire;
   public void bonfiiiire()
{
  bonfiire.SetActive(!bonfiire.activeSelf);

}
}
