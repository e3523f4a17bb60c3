using System;
using Il2CppInterop.Runtime;

namespace ST.Save.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native IGameTimeSaver. Saver and NewGame only pass it through to native code, so
    /// it carries the native object and wraps no members.
    /// </summary>
    public class IGameTimeSaver : Il2CppSystem.Object
    {
        static IGameTimeSaver()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<IGameTimeSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Save.ApplicationBusinessRules.dll", "ST.Save.ApplicationBusinessRules", "IGameTimeSaver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGameTimeSaver>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public IGameTimeSaver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
