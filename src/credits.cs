/*
 * hide reads credit's own active flag and sets the opposite, toggling it.
 */
using UnityEngine;

public partial class credits : MonoBehaviour
{public void hide()
{
  credit.SetActive(!credit.activeSelf);
  
}
public GameObject credit;
}
