using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Proxy over the native ButtonGroup component. The views keep button groups on scene objects (see
    /// the GameObject fields of SettingsCancelButton), so it is a MonoBehaviour; it wraps no members.
    /// </summary>
    public class ButtonGroup : UnityEngine.MonoBehaviour
    {
        static ButtonGroup()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Components.dll", "ST.UI.Components", "ButtonGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonGroup>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ButtonGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
