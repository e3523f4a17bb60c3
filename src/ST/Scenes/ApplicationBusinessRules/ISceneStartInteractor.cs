using System;
using Il2CppInterop.Runtime;

namespace ST.Scenes.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native ISceneStartInteractor; it only carries the native object.
    /// </summary>
    public class ISceneStartInteractor : Il2CppSystem.Object
    {
        static ISceneStartInteractor()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<ISceneStartInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Scenes.ApplicationBusinessRules.dll", "ST.Scenes.ApplicationBusinessRules", "ISceneStartInteractor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISceneStartInteractor>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ISceneStartInteractor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
