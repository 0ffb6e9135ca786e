/*
 * bbbbbrain loads "whatyuochoose" by name, replacing all currently loaded scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class menuscriptbraimwaves : MonoBehaviour
{
  
   public void  bbbbbrain()
    {
      SceneManager.LoadScene("whatyuochoose");
    }
}
