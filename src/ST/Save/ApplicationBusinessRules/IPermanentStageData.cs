using System;
using Il2CppInterop.Runtime;

namespace ST.Save.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native IPermanentStageData. Saver only hands it to the native constructor, so it
    /// carries the native object and wraps no members.
    /// </summary>
    public class IPermanentStageData : Il2CppSystem.Object
    {
        static IPermanentStageData()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<IPermanentStageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Save.ApplicationBusinessRules.dll", "ST.Save.ApplicationBusinessRules", "IPermanentStageData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPermanentStageData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public IPermanentStageData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
