using System;
using Il2CppInterop.Runtime;

namespace ST.Scenes.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native IReloadSceneUseCase; it only carries the native object.
    /// </summary>
    public class IReloadSceneUseCase : Il2CppSystem.Object
    {
        static IReloadSceneUseCase()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<IReloadSceneUseCase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Scenes.ApplicationBusinessRules.dll", "ST.Scenes.ApplicationBusinessRules", "IReloadSceneUseCase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IReloadSceneUseCase>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public IReloadSceneUseCase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
