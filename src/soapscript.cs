/*
 * coap negates soapp's activeSelf, switching it on or off.
 */
using UnityEngine;

public partial class soapscript : MonoBehaviour
{
  public GameObject soapp;
  public void coap()
{
  soapp.SetActive(!soapp.activeSelf);

}
}
