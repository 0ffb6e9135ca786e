using UnityEngine;

public partial class SHOW : MonoBehaviour
{
    /// <summary>
    /// Shows the object if hidden and hides it if shown.
    /// </summary>
    public void showwwww()
    {
      afterclick.SetActive(!afterclick.activeSelf);
    }
}
