// Plain stand-in for the Unity engine: only the members Generator uses.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Random
    {
        static readonly System.Random random = new System.Random();
        public static int Range(int min, int max) => random.Next(min, max);
    }

    public static class Application
    {
        public static bool isPlaying = true;
        public static void Quit() => isPlaying = false;
    }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}
