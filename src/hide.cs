/*
 * hideeeeee toggles afterclick1, so it can also show it again.
 */
using UnityEngine;

public partial class hide : MonoBehaviour
{
    public GameObject afterclick1;
    public void hideeeeee()
    {
      afterclick1.SetActive(!afterclick1.activeSelf);
    }
}
