using System;
using Il2CppInterop.Runtime;

namespace ST.Save.ApplicationBusinessRules.GatewayInterface
{
    /// <summary>
    /// Proxy over the native ICheckPointGateway; it only carries the native object.
    /// </summary>
    public class ICheckPointGateway : Il2CppSystem.Object
    {
        static ICheckPointGateway()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<ICheckPointGateway>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Save.ApplicationBusinessRules.GatewayInterface.dll", "ST.Save.ApplicationBusinessRules.GatewayInterface", "ICheckPointGateway");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICheckPointGateway>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ICheckPointGateway(IntPtr pointer) : base(pointer)
        {
        }
    }
}
