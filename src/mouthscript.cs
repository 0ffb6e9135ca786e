/*
 * mooouth toggles mouth's own active flag each call, independent of parents.
 */
using UnityEngine;


public partial class mouthscript : MonoBehaviour
{
     public GameObject mouth;
     public void mooouth()
{
  mouth.SetActive(!mouth.activeSelf);

}
}
