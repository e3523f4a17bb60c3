using System;
using Il2CppInterop.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Proxy over the native BaseCancelButton, a plain object (not a component) that listens for the
    /// cancel input and respects the shared navigation lock.
    /// </summary>
    public class BaseCancelButton : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_NavigationProhibit_0;

        static BaseCancelButton()
        {
            Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Components.dll", "ST.UI.Components", "BaseCancelButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr);
            // Found by name and full signature because the metadata token is not known here.
            NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_NavigationProhibit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.InputSystem.InputActionAsset", "ST.UI.Components.NavigationProhibit");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public BaseCancelButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native BaseCancelButton and runs its two-argument native constructor. Nulls are
        /// passed on as zero pointers.
        /// </summary>
        public unsafe BaseCancelButton(UnityEngine.InputSystem.InputActionAsset inputActionAsset, NavigationProhibit navigationProhibit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseCancelButton>.NativeClassPtr))
        {
            // Slot order must match the native parameters: input asset, then navigation lock.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputActionAsset);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(navigationProhibit);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputActionAsset_NavigationProhibit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
