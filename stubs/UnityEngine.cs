// Stand-in for the Unity engine, which only the game holds.
namespace UnityEngine
{
    public class Object
    {
    }

    public class Sprite : Object
    {
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.Events
{
}
