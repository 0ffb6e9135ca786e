/*
 * fizz flips fiz between active and inactive on every call.
 */
using UnityEngine;

public partial class fizzyscript : MonoBehaviour
{
  public GameObject fiz;
  public void fizz()
{
  fiz.SetActive(!fiz.activeSelf);

}
}
