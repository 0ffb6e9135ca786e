/*
 * bettta negates betta's activeSelf, so alternate calls show and hide it.
 */
using UnityEngine;

public partial class betascript : MonoBehaviour
{
 public GameObject betta;
 public void bettta()
{
  betta.SetActive(!betta.activeSelf);

}

   
}
