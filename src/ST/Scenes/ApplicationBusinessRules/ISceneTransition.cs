using System;
using Il2CppInterop.Runtime;

namespace ST.Scenes.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native ISceneTransition; it only carries the native object.
    /// </summary>
    public class ISceneTransition : Il2CppSystem.Object
    {
        static ISceneTransition()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<ISceneTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Scenes.ApplicationBusinessRules.dll", "ST.Scenes.ApplicationBusinessRules", "ISceneTransition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISceneTransition>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ISceneTransition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
