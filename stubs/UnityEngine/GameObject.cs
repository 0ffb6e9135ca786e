// Stand-in for the Unity engine: an object of the scene that is shown or hidden.
namespace UnityEngine
{
    public class GameObject
    {
        // A new object is active, as in Unity.
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }
}
