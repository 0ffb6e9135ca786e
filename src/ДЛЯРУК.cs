/*
 * hannds toggles hands by setting it to the negation of activeSelf.
 */
using UnityEngine;

public partial class ДЛЯРУК : MonoBehaviour
{
  public GameObject hands;
  public void hannds()
{
  hands.SetActive(!hands.activeSelf);

}

}
