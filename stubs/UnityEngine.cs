// Stand-in for the Unity engine, which does not run here: only what the game's scripts call.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public class AudioSource
    {
        public void Play() { }
    }

    public static class Debug
    {
        public static void Log(object message) { System.Console.WriteLine(message); }
    }

    public static class Random
    {
        public static int Range(int min, int max) { return System.Random.Shared.Next(min, max); }
    }
}

namespace UnityEngine.SceneManagement { }

namespace UnityEngine.UI { }
