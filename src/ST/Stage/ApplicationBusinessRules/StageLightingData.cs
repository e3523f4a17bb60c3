using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native StageLightingData that GlobalLightSettings creates; it only carries the
    /// native object.
    /// </summary>
    public class StageLightingData : Il2CppSystem.Object
    {
        static StageLightingData()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<StageLightingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.ApplicationBusinessRules.dll", "ST.Stage.ApplicationBusinessRules", "StageLightingData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageLightingData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public StageLightingData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
