// Stand-in for the Unity engine: keeps the name of the active scene; it loads no scene files.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene active;

        public static void LoadScene(string sceneName)
        {
            active = new Scene { name = sceneName };
        }

        public static Scene GetActiveScene()
        {
            return active;
        }
    }
}
