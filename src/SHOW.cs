/*
 * showwwww flips afterclick between active and inactive by negating activeSelf.
 */
using UnityEngine;

public partial class SHOW : MonoBehaviour
{
    public GameObject afterclick;
    public void showwwww()
    {
      afterclick.SetActive(!afterclick.activeSelf);
    }
}
