// Stand-in for the Unity engine, which is not here: only the members the scripts use.
// Screen plays the device's screen, so its size can be set.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Camera
    {
        public float orthographicSize;
    }

    public static class Screen
    {
        public static int width;
        public static int height;
    }
}
