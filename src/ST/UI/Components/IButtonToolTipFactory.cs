using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Proxy over the native IButtonToolTipFactory; it only carries the native object.
    /// </summary>
    public class IButtonToolTipFactory : Il2CppSystem.Object
    {
        static IButtonToolTipFactory()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<IButtonToolTipFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Components.dll", "ST.UI.Components", "IButtonToolTipFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IButtonToolTipFactory>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public IButtonToolTipFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
