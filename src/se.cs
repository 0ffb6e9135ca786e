/*
 * seeeee toggles see, turning it off if on and on if off.
 */
using UnityEngine;

public partial class se : MonoBehaviour
{
 public GameObject see;
 public void seeeee()
{
  see.SetActive(!see.activeSelf);

}
}
