/*
 * slimes flips slimee's activeSelf, so two calls return it to its start.
 */
using UnityEngine;

public partial class slimescript : MonoBehaviour
{
  public GameObject slimee;
  public void slimes()
{
  slimee.SetActive(!slimee.activeSelf);

}
}
