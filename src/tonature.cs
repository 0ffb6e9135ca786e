/*
 * tonnature loads "naturesounds" by name, unloading the scenes already open.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class tonature : MonoBehaviour
{
 public void tonnature()
    
    {
    
    SceneManager.LoadScene("naturesounds");
    
    
    
    }
}
