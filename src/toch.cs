/*
 * tocch loads "whatyuochoose", replacing every scene currently loaded.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class toch : MonoBehaviour
{
  
  
  public void tocch()
    
    {
     
    SceneManager.LoadScene("whatyuochoose");
    
    
    
    }
}
