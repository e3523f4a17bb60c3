using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Proxy over the native IButtonGroup; it only carries the native object.
    /// </summary>
    public class IButtonGroup : Il2CppSystem.Object
    {
        static IButtonGroup()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Components.dll", "ST.UI.Components", "IButtonGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public IButtonGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
