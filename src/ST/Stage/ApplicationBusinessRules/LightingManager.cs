using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native LightingManager component that owns the scene's current lighting.
    /// </summary>
    public class LightingManager : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_ChangeLighting_Public_Void_GlobalLightSettings_0;

        static LightingManager()
        {
            Il2CppClassPointerStore<LightingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.ApplicationBusinessRules.dll", "ST.Stage.ApplicationBusinessRules", "LightingManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightingManager>.NativeClassPtr);
            // Found by name and full signature because the metadata token is not known here.
            NativeMethodInfoPtr_ChangeLighting_Public_Void_GlobalLightSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightingManager>.NativeClassPtr, false, "ChangeLighting", "System.Void", "ST.Stage.FrameworksAndDrivers.GlobalLightSettings");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public LightingManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Switches the scene to the given lighting; a warp calls this with the lighting of the side
        /// it moves the player to.
        /// </summary>
        public unsafe void ChangeLighting(ST.Stage.FrameworksAndDrivers.GlobalLightSettings settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null settings object is passed on as a zero pointer; the native side decides what
            // that means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLighting_Public_Void_GlobalLightSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
