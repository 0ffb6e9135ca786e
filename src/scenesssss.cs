/*
 * Load switches to the scene "new", unloading scenes already open.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class scenesssss : MonoBehaviour
{
    public void Load()
    {
       SceneManager.LoadScene("new");
    }
}
