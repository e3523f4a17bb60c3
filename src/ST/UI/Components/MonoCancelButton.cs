using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Proxy over the native MonoCancelButton, the component form of a cancel button that
    /// SettingsCancelButton derives from.
    /// </summary>
    public class MonoCancelButton : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MonoCancelButton()
        {
            Il2CppClassPointerStore<MonoCancelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Components.dll", "ST.UI.Components", "MonoCancelButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoCancelButton>.NativeClassPtr);
            // Found by name and full signature because the metadata token is not known here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoCancelButton>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public MonoCancelButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// SettingsCancelButton declares no constructor, so its implicit one chains here.
        /// </summary>
        public unsafe MonoCancelButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoCancelButton>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_object_new only allocates, so the native constructor is invoked here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
