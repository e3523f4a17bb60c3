using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Proxy over the native NavigationProhibit, the lock the cancel buttons and the checkpoint view
    /// share; it only carries the native object.
    /// </summary>
    public class NavigationProhibit : Il2CppSystem.Object
    {
        static NavigationProhibit()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<NavigationProhibit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Components.dll", "ST.UI.Components", "NavigationProhibit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationProhibit>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public NavigationProhibit(IntPtr pointer) : base(pointer)
        {
        }
    }
}
