using System;
using Il2CppInterop.Runtime;

namespace ST.Save.ApplicationBusinessRules.GatewayInterface
{
    /// <summary>
    /// Proxy over the native ISaveScope; it only carries the native object.
    /// </summary>
    public class ISaveScope : Il2CppSystem.Object
    {
        static ISaveScope()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<ISaveScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Save.ApplicationBusinessRules.GatewayInterface.dll", "ST.Save.ApplicationBusinessRules.GatewayInterface", "ISaveScope");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISaveScope>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ISaveScope(IntPtr pointer) : base(pointer)
        {
        }
    }
}
