/*
 * russs sets rustll active if inactive, inactive if active.
 */
using UnityEngine;

public partial class forrustl : MonoBehaviour
{
 public GameObject rustll;
 public void russs()
{
  rustll.SetActive(!rustll.activeSelf);

}
}
