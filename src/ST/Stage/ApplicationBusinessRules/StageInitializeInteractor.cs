using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native StageInitializeInteractor. The components that hold it only read and write
    /// their own fields, so it carries the native object and wraps no members.
    /// </summary>
    public class StageInitializeInteractor : Il2CppSystem.Object
    {
        static StageInitializeInteractor()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.ApplicationBusinessRules.dll", "ST.Stage.ApplicationBusinessRules", "StageInitializeInteractor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageInitializeInteractor>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public StageInitializeInteractor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
