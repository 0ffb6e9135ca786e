/*
 * toobestt loads "whatyuochoose" by name, unloading the scenes open now.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class tobest : MonoBehaviour
{
    public void toobestt()
    
    {
     
    SceneManager.LoadScene("whatyuochoose");
    
    
    
    }
}
