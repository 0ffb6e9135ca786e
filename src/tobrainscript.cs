/*
 * toobrain switches to "brainwaves" in single mode, closing current scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class tobrainscript : MonoBehaviour
{
    
   public void  toobrain()
    {
      SceneManager.LoadScene("brainwaves");
    }
}
