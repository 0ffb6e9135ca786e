using UnityEngine;

public partial class se : MonoBehaviour
{
 /// <summary>
 /// Negates the object's own active flag.
 /// </summary>
 public void seeeee()
{
  see.SetActive(!see.activeSelf);

}
}
