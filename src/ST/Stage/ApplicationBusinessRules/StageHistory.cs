using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native StageHistory; it only carries the native object.
    /// </summary>
    public class StageHistory : Il2CppSystem.Object
    {
        static StageHistory()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<StageHistory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.ApplicationBusinessRules.dll", "ST.Stage.ApplicationBusinessRules", "StageHistory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageHistory>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public StageHistory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
