using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.FrameworksAndDrivers
{
    /// <summary>
    /// Proxy over the native MainMenuButton component, the base of ExitGameButton and
    /// OpenSettingsButton; each of them overrides the click handler.
    /// </summary>
    public class MainMenuButton : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnMainMenuButtonClicked_Protected_Virtual_Void_0;

        static MainMenuButton()
        {
            Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "MainMenuButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr);
            // Found by name and full signature because the metadata token is not known here.
            NativeMethodInfoPtr_OnMainMenuButtonClicked_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, false, "OnMainMenuButtonClicked", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public MainMenuButton(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void OnMainMenuButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolved against the object's class first, so the concrete button's handler runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMainMenuButtonClicked_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
