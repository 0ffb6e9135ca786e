/*
 * tthhheetaa toggles theeta from whatever its own active flag currently is.
 */
using UnityEngine;

public partial class thetascript : MonoBehaviour
{
   public GameObject theeta;
   public void tthhheetaa()
{
  theeta.SetActive(!theeta.activeSelf);

}

    
}
