/*
 * mouthhhhh toggles mouth's activeSelf, alternating between shown and hidden per call.
 */
using UnityEngine;

public partial class forot : MonoBehaviour
{
    public GameObject mouth;
    public void mouthhhhh()
{
  mouth.SetActive(!mouth.activeSelf);

}
}
