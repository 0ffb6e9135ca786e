// Stand-in for the Unity engine: the base class of the scripts, empty here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
