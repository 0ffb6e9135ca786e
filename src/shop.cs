/*
 * shopppp loads "updatee" by name in single mode.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class shop : MonoBehaviour
{
    public void shopppp()
    {
        SceneManager.LoadScene("updatee");
    }
}
