using System;
using Il2CppInterop.Runtime;

namespace ST.Save.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native ISaveFileAssistant. The scene components only store it in their native
    /// fields, so it carries the native object and wraps no members.
    /// </summary>
    public class ISaveFileAssistant : Il2CppSystem.Object
    {
        static ISaveFileAssistant()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<ISaveFileAssistant>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Save.ApplicationBusinessRules.dll", "ST.Save.ApplicationBusinessRules", "ISaveFileAssistant");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISaveFileAssistant>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ISaveFileAssistant(IntPtr pointer) : base(pointer)
        {
        }
    }
}
