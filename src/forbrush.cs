/*
 * brushh toggles brush; an inactive parent still keeps it hidden.
 */
using UnityEngine;

public partial class forbrush : MonoBehaviour
{
    public GameObject brush;
    public void brushh()
{
  brush.SetActive(!brush.activeSelf);

}
}
