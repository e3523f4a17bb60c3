using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Proxy over the native DynamicButtonGroup component that holds the pooled checkpoint buttons; it
    /// wraps no members.
    /// </summary>
    public class DynamicButtonGroup : UnityEngine.MonoBehaviour
    {
        static DynamicButtonGroup()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<DynamicButtonGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Components.dll", "ST.UI.Components", "DynamicButtonGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicButtonGroup>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public DynamicButtonGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
