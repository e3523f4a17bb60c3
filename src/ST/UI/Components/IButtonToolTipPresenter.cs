using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Proxy over the native IButtonToolTipPresenter; it only carries the native object.
    /// </summary>
    public class IButtonToolTipPresenter : Il2CppSystem.Object
    {
        static IButtonToolTipPresenter()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<IButtonToolTipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Components.dll", "ST.UI.Components", "IButtonToolTipPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IButtonToolTipPresenter>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public IButtonToolTipPresenter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
