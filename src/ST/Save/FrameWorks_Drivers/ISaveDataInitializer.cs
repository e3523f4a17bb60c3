using System;
using Il2CppInterop.Runtime;

namespace ST.Save.FrameWorks_Drivers
{
    /// <summary>
    /// Proxy over the native ISaveDataInitializer. The folder keeps the native namespace spelling
    /// (FrameWorks_Drivers), which the class lookup must match.
    /// </summary>
    public class ISaveDataInitializer : Il2CppSystem.Object
    {
        static ISaveDataInitializer()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<ISaveDataInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Save.FrameWorks_Drivers.dll", "ST.Save.FrameWorks_Drivers", "ISaveDataInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISaveDataInitializer>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ISaveDataInitializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
