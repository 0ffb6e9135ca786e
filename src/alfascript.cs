/*
 * alllfaaa toggles alffa's own active flag, which leaves any parent flags unchanged.
 */
using UnityEngine;

public partial class alfascript : MonoBehaviour
{
 public GameObject alffa;
 public void alllfaaa()
{
  alffa.SetActive(!alffa.activeSelf);

}
}
