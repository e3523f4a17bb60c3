using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native StageStatus that a stage reports; it only carries the native object.
    /// </summary>
    public class StageStatus : Il2CppSystem.Object
    {
        static StageStatus()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<StageStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.ApplicationBusinessRules.dll", "ST.Stage.ApplicationBusinessRules", "StageStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageStatus>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public StageStatus(IntPtr pointer) : base(pointer)
        {
        }
    }
}
