using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native CheckPointMenuInputData. CheckPointMenuController passes the same instance
    /// to the use case on every call, so it carries the native object and wraps no members.
    /// </summary>
    public class CheckPointMenuInputData : Il2CppSystem.Object
    {
        static CheckPointMenuInputData()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<CheckPointMenuInputData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.ApplicationBusinessRules.dll", "ST.Stage.ApplicationBusinessRules", "CheckPointMenuInputData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointMenuInputData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public CheckPointMenuInputData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
