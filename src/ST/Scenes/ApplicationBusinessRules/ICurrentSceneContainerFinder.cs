using System;
using Il2CppInterop.Runtime;

namespace ST.Scenes.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native ICurrentSceneContainerFinder; it only carries the native object.
    /// </summary>
    public class ICurrentSceneContainerFinder : Il2CppSystem.Object
    {
        static ICurrentSceneContainerFinder()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<ICurrentSceneContainerFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Scenes.ApplicationBusinessRules.dll", "ST.Scenes.ApplicationBusinessRules", "ICurrentSceneContainerFinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICurrentSceneContainerFinder>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ICurrentSceneContainerFinder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
