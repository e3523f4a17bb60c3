using System;
using Il2CppInterop.Runtime;

namespace ST.Stages.ABR
{
    /// <summary>
    /// Proxy over the native StageBase asset, the common base of the stage and checkpoint assets.
    /// Its three members are virtual natively and here, so StagePositionInformation can override them
    /// and each call still reaches the most derived native implementation.
    /// </summary>
    public class StageBase : UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_Virtual_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStageTransitionData_Public_Virtual_StageTransitionData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStageStatus_Public_Virtual_StageStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StageBase()
        {
            Il2CppClassPointerStore<StageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stages.ABR", "StageBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageBase>.NativeClassPtr);
            // Found by name and full signature because the metadata tokens are not known here.
            NativeMethodInfoPtr_get_Guid_Public_Virtual_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StageBase>.NativeClassPtr, false, "get_Guid", "System.Guid");
            NativeMethodInfoPtr_GetStageTransitionData_Public_Virtual_StageTransitionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StageBase>.NativeClassPtr, false, "GetStageTransitionData", "ST.Stage.ApplicationBusinessRules.StageTransitionData");
            NativeMethodInfoPtr_GetStageStatus_Public_Virtual_StageStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StageBase>.NativeClassPtr, false, "GetStageStatus", "ST.Stage.ApplicationBusinessRules.StageStatus");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StageBase>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public StageBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native StageBase and runs its native constructor; LoadLastStageTool fills
        /// such a fresh object from saved data.
        /// </summary>
        public unsafe StageBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageBase>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_object_new only allocates, so the native constructor is invoked here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe Il2CppSystem.Guid Guid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Dispatched through the object's class, so a derived asset's getter runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Guid_Public_Virtual_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Guid comes back boxed; unboxing and dereferencing copies it out.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ST.Stage.ApplicationBusinessRules.StageTransitionData GetStageTransitionData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStageTransitionData_Public_Virtual_StageTransitionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.StageTransitionData(result);
        }

        public virtual unsafe ST.Stage.ApplicationBusinessRules.StageStatus GetStageStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStageStatus_Public_Virtual_StageStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.StageStatus(result);
        }
    }
}
