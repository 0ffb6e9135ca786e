using UnityEngine;

public partial class thetascript : MonoBehaviour
{
   /// <summary>
   /// Each press inverts the object's state on its own.
   /// </summary>
   public void tthhheetaa()
{
  theeta.SetActive(!theeta.activeSelf);

}

    
}
