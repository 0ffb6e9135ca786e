/*
 * toasmrr loads "updatee", replacing all currently loaded scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class toasmr : MonoBehaviour
{
    
    public void toasmrr()
    
    {
    
    SceneManager.LoadScene("updatee");
    
    
    
    }
}
