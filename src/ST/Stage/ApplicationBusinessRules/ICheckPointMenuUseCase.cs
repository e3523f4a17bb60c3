using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native ICheckPointMenuUseCase that CheckPointMenuController drives.
    /// </summary>
    public class ICheckPointMenuUseCase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCheckPointMenu_Public_Abstract_Virtual_New_Void_CheckPointMenuInputData_0;

        static ICheckPointMenuUseCase()
        {
            Il2CppClassPointerStore<ICheckPointMenuUseCase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.ApplicationBusinessRules.dll", "ST.Stage.ApplicationBusinessRules", "ICheckPointMenuUseCase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICheckPointMenuUseCase>.NativeClassPtr);
            // Found by name and full signature because the metadata token is not known here.
            NativeMethodInfoPtr_UpdateCheckPointMenu_Public_Abstract_Virtual_New_Void_CheckPointMenuInputData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ICheckPointMenuUseCase>.NativeClassPtr, false, "UpdateCheckPointMenu", "System.Void", "ST.Stage.ApplicationBusinessRules.CheckPointMenuInputData");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ICheckPointMenuUseCase(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void UpdateCheckPointMenu(CheckPointMenuInputData inputData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputData);
            IntPtr exception;
            // The interface method has no body of its own, so it is resolved against the object's
            // class to reach the implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCheckPointMenu_Public_Abstract_Virtual_New_Void_CheckPointMenuInputData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
