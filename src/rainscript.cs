/*
 * rainnn sets rainn to the opposite of its activeSelf.
 */
using UnityEngine;

public partial class rainscript : MonoBehaviour
{
   public GameObject rainn;
   public void rainnn()
{
  rainn.SetActive(!rainn.activeSelf);

}
}
