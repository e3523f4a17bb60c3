using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native StageTransitionData, the data a stage hands over when the player is sent
    /// to it. Only the stage id field is wrapped.
    /// </summary>
    public class StageTransitionData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_stageId;

        static StageTransitionData()
        {
            Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.ApplicationBusinessRules.dll", "ST.Stage.ApplicationBusinessRules", "StageTransitionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr);
            NativeFieldInfoPtr_stageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr, "stageId");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public StageTransitionData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Id of the target stage. The Guid sits inline in the object, so it is copied by value both
        /// ways and needs no write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Guid stageId
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageId));
                return *(Il2CppSystem.Guid*)fieldAddress;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageId)) = value;
            }
        }
    }
}
