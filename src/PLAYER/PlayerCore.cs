using System;
using Il2CppInterop.Runtime;

namespace PLAYER
{
    /// <summary>
    /// Proxy over the native PlayerCore component. The warp managers only find it in the scene and read
    /// its GameObject's collider, so it wraps no members of its own.
    /// </summary>
    public class PlayerCore : UnityEngine.MonoBehaviour
    {
        static PlayerCore()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<PlayerCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("PLAYER.dll", "PLAYER", "PlayerCore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCore>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public PlayerCore(IntPtr pointer) : base(pointer)
        {
        }
    }
}
