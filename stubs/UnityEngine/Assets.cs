// Stand-ins for the engine types the proxies only carry: proxies of native objects.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    public sealed class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.Object
    {
        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : ScriptableObject
    {
        public InputActionAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Empty here; Unity's Scene carries a handle and members such as name, buildIndex and
    /// isLoaded.
    /// </summary>
    public struct Scene
    {
    }
}
