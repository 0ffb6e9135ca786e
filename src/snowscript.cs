using UnityEngine;

public partial class snowscript : MonoBehaviour
{
/// <summary>
/// Alternates the object on and off with every call.
/// </summary>
public void snnnoww()
{
  snoww.SetActive(!snoww.activeSelf);

}
}
