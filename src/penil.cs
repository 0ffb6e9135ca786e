/*
 * pennnnnnnnnnn toggles pencil's own active flag from its current value.
 */
using UnityEngine;

public partial class penil : MonoBehaviour
{
   public GameObject pencil;
   public void pennnnnnnnnnn()
{
  pencil.SetActive(!pencil.activeSelf);

}
}
