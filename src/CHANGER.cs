/*
 * cahnge replaces the loaded scenes with the scene named "jajajajaja".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CHANGER : MonoBehaviour
{  
    public void cahnge()
    {
        SceneManager.LoadScene("jajajajaja");
    }
    void Update()
    {
        
    }
}
