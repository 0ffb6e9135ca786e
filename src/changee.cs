/*
 * toniki loads the scene "nikinice" in single mode, unloading current scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class changee : MonoBehaviour
{
    public void toniki(){
        SceneManager.LoadScene("nikinice");
    }
}
