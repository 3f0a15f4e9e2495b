// Stand-in for the Unity engine, which can't be had here: only what src/ and its callers use.
namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class AudioClip : Object
    {
    }

    public class GameObject : Object
    {
    }

    public class MonoBehaviour
    {
    }

    public static class Random
    {
        // Like the engine's int form: from min up to but excluding max.
        public static int Range(int min, int max)
        {
            return System.Random.Shared.Next(min, max);
        }
    }
}

// Imported by src/ but nothing in them is used.
namespace UnityEngine.UI
{
}

namespace UnityEngine.Events
{
}
