using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native IStageRepository; it only carries the native object.
    /// </summary>
    public class IStageRepository : Il2CppSystem.Object
    {
        static IStageRepository()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<IStageRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.ApplicationBusinessRules.dll", "ST.Stage.ApplicationBusinessRules", "IStageRepository");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IStageRepository>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public IStageRepository(IntPtr pointer) : base(pointer)
        {
        }
    }
}
