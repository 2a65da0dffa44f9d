// A plain stand-in for the Unity engine's UnityEngine.SceneManagement namespace, not the engine:
// no scenes are loaded here.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public static bool operator ==(Scene lhs, Scene rhs)
        {
            return true;
        }

        public static bool operator !=(Scene lhs, Scene rhs)
        {
            return false;
        }
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
        }
    }
}
