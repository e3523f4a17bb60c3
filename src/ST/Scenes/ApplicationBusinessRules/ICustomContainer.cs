using System;
using Il2CppInterop.Runtime;

namespace ST.Scenes.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native ICustomContainer; it only carries the native object.
    /// </summary>
    public class ICustomContainer : Il2CppSystem.Object
    {
        static ICustomContainer()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<ICustomContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Scenes.ApplicationBusinessRules.dll", "ST.Scenes.ApplicationBusinessRules", "ICustomContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICustomContainer>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ICustomContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
