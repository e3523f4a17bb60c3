/*
 * A managed wrapper around a native IL2CPP object that holds stage position data: a position,
 * stage information, a checkpoint name, a stage image, a guid string, lighting and music override
 * settings. The static constructor runs first and resolves the native class, its field handles and
 * its method handles, which every other member depends on. The properties and methods pass calls
 * to the native object through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The underscore-named properties skip the native methods entirely and read or write the
 * object's memory at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ST.Stage.FrameworksAndDrivers.Repository
{
    /// <summary>
    /// Instances hold only a pointer to the native object, kept by the base class; all state lives
    /// on the native side. Many wrappers can refer to the same native object.
    /// </summary>
    public class StagePositionInformation : StageBase
    {
        /// <summary>
        /// Field handles like this one are filled once by the static constructor, which looks them
        /// up by native field name. The underscore properties pass them to il2cpp_field_get_offset
        /// on every access to find where the field sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__position;
        
        private static readonly IntPtr NativeFieldInfoPtr__stageInformation;
        
        private static readonly IntPtr NativeFieldInfoPtr__checkPointName;
        
        private static readonly IntPtr NativeFieldInfoPtr__stageImage;
        
        private static readonly IntPtr NativeFieldInfoPtr__guid;
        
        private static readonly IntPtr NativeFieldInfoPtr__overrideLighting;
        
        private static readonly IntPtr NativeFieldInfoPtr__globalLightSettings;
        
        private static readonly IntPtr NativeFieldInfoPtr__doesOverrideStageMusic;
        
        private static readonly IntPtr NativeFieldInfoPtr__overrideStageMusic;
        
        /// <summary>
        /// Method handles like this one are looked up by metadata token in the static constructor.
        /// They are then passed to il2cpp_runtime_invoke by the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_Virtual_get_Guid_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StageInformation_Public_get_StageInformation_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CheckPointName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_StageImage_Public_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetStageTransitionData_Public_Virtual_StageTransitionData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetStageStatus_Public_Virtual_StageStatus_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// This override is virtual on the native side too.
        /// </summary>
        public override unsafe Il2CppSystem.Guid Guid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847123, XrefRangeEnd = 847124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this NotNull conversion is thrown away; it only guards against a
                // wrapper with no native object before the call is built. The pointer is fetched
                // again as the invoke's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so an override in a native subclass runs. Passing the handle
                // directly would always call this class's body.
                IntPtr return_value_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Guid_Public_Virtual_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A struct result comes back boxed. Unboxing gives a pointer to the payload, and
                // dereferencing it copies the Guid into a managed value.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(return_value_pointer);
            }
        }
        
        public unsafe UnityEngine.Vector3 Position
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Unlike Guid, this getter passes the handle straight to il2cpp_runtime_invoke, so
                // no virtual lookup takes place.
                IntPtr return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Vector3 is copied out of the boxed return value, so changing the returned
                // struct does not affect the native object.
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(return_value_pointer);
            }
        }
        
        public unsafe StageInformation StageInformation
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25584, RefRangeEnd = 25586, XrefRangeStart = 25584, XrefRangeEnd = 25586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageInformation_Public_get_StageInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise a new wrapper is created on each call, so
                // two reads can give different managed objects for the same native object.
                return return_value_pointer == IntPtr.Zero ? null : new StageInformation(return_value_pointer);
            }
        }
        
        public unsafe string CheckPointName
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 26032, RefRangeEnd = 26042, XrefRangeStart = 26032, XrefRangeEnd = 26042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckPointName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted into a managed string. Later changes on the
                // native side do not show up in a string already returned.
                return IL2CPP.Il2CppStringToManaged(return_value_pointer);
            }
        }
        
        public unsafe UnityEngine.Sprite StageImage
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 27870, RefRangeEnd = 27871, XrefRangeStart = 27870, XrefRangeEnd = 27871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr return_value_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageImage_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This follows the same zero-to-null rule as StageInformation and also wraps each
                // result freshly.
                return return_value_pointer == IntPtr.Zero ? null : new UnityEngine.Sprite(return_value_pointer);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847124, XrefRangeEnd = 847127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The call returns nothing, so only the exception pointer is checked afterward.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847127, XrefRangeEnd = 847134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe ST.Stage.ApplicationBusinessRules.StageTransitionData GetStageTransitionData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Virtual dispatch works as in the Guid getter, so the most-derived native
            // implementation supplies the transition data.
            IntPtr return_value_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStageTransitionData_Public_Virtual_StageTransitionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null result is returned as null, not as an empty wrapper.
            return return_value_pointer == IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.StageTransitionData(return_value_pointer);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847134, XrefRangeEnd = 847139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe ST.Stage.ApplicationBusinessRules.StageStatus GetStageStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This dispatches through the object's native class and wraps the result, or returns
            // null when the pointer is zero.
            IntPtr return_value_pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStageStatus_Public_Virtual_StageStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return return_value_pointer == IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.StageStatus(return_value_pointer);
        }
        
        /// <summary>
        /// Construction happens in two steps. The chained constructor allocates a native instance
        /// of the resolved class and wraps it, then this body runs the native parameterless .ctor
        /// on that instance. Until the invoke completes, the native fields have not been set up by
        /// the class's own constructor.
        /// </summary>
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StagePositionInformation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr))
        {
            IntPtr exception;
            // If the native constructor throws, the exception is raised here after the object has
            // already been allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The class pointer has to be stored before the field and method lookups, because each
        /// lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static StagePositionInformation()
        {
            // The class is found by assembly file name, namespace and type name. The pointer is
            // shared through Il2CppClassPointerStore, which the constructor also uses for
            // allocation.
            Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers.Repository", "StagePositionInformation");
            // The native class is initialized before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr);
            // Each field name passed here must match the native field exactly; the handle stored
            // is what the offset lookups rely on.
            NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, "_position");
            NativeFieldInfoPtr__stageInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, "_stageInformation");
            NativeFieldInfoPtr__checkPointName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, "_checkPointName");
            NativeFieldInfoPtr__stageImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, "_stageImage");
            NativeFieldInfoPtr__guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, "_guid");
            NativeFieldInfoPtr__overrideLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, "_overrideLighting");
            NativeFieldInfoPtr__globalLightSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, "_globalLightSettings");
            NativeFieldInfoPtr__doesOverrideStageMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, "_doesOverrideStageMusic");
            NativeFieldInfoPtr__overrideStageMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, "_overrideStageMusic");
            // The method handles are resolved by metadata token, not by name.
            NativeMethodInfoPtr_get_Guid_Public_Virtual_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_get_StageInformation_Public_get_StageInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_get_CheckPointName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_get_StageImage_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_GetStageTransitionData_Public_Virtual_StageTransitionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_GetStageStatus_Public_Virtual_StageStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StagePositionInformation>.NativeClassPtr, 100663561);
        }
        
        /// <summary>
        /// This constructor wraps an existing native object and does not run the native
        /// constructor. The getters above use it for returned objects, and the parameterless
        /// constructor uses it for new ones.
        /// </summary>
        public StagePositionInformation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value is read and written directly at the object's address plus the field offset. No
        /// write barrier is used because a Vector3 holds no object references.
        /// </summary>
        public unsafe UnityEngine.Vector3 _position
        {
            // The offset is looked up on every access instead of being cached; the int cast turns
            // it into a byte offset from the object pointer.
            get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
            set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
        }
        
        public unsafe StageInformation _stageInformation
        {
            get
            {
                // The field holds a reference, so the raw pointer is read first and only wrapped
                // if it is non-zero.
                IntPtr field_value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageInformation));
                return field_value == IntPtr.Zero ? null : new StageInformation(field_value);
            }
            set
            {
                IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, (IntPtr)((byte*)object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string _checkPointName
        {
            // The stored native string is converted to a managed string on every read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPointName)));
            set
            {
                IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a new native string, and that native
                // string pointer is what gets stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, (IntPtr)((byte*)object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPointName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe UnityEngine.Sprite _stageImage
        {
            get
            {
                // The same zero-to-null wrapping as the other reference fields; each read gives a
                // new Sprite wrapper.
                IntPtr field_value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageImage));
                return field_value == IntPtr.Zero ? null : new UnityEngine.Sprite(field_value);
            }
            set
            {
                IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a sprite writes the wrapped object's native pointer into the field
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, (IntPtr)((byte*)object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string _guid
        {
            // This field is a native string, unlike the Guid property, which returns an
            // Il2CppSystem.Guid struct from a native method.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guid)));
            set
            {
                IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this field replaces the stored string pointer. It does not call any
                // native method.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, (IntPtr)((byte*)object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe bool _overrideLighting
        {
            // Bool fields are read and written in place like _position, with no barrier, since
            // they hold no reference.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideLighting));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideLighting)) = value;
        }
        
        public unsafe ST.Stage.FrameworksAndDrivers.GlobalLightSettings _globalLightSettings
        {
            get
            {
                // The raw field pointer is read at the runtime offset and then wrapped, or null is
                // returned when it is zero.
                IntPtr field_value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalLightSettings));
                return field_value == IntPtr.Zero ? null : new ST.Stage.FrameworksAndDrivers.GlobalLightSettings(field_value);
            }
            set
            {
                IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assignment stores the settings object's native pointer through the write
                // barrier, the same way as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, (IntPtr)((byte*)object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalLightSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool _doesOverrideStageMusic
        {
            // The flag is read and written directly. Nothing here ties it to _overrideStageMusic;
            // the two fields are set independently.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doesOverrideStageMusic));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doesOverrideStageMusic)) = value;
        }
        
        public unsafe CriwareExtensions.SerializedSoundData _overrideStageMusic
        {
            get
            {
                // The sound data reference is read raw and wrapped only when non-zero.
                IntPtr field_value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideStageMusic));
                return field_value == IntPtr.Zero ? null : new CriwareExtensions.SerializedSoundData(field_value);
            }
            set
            {
                IntPtr object_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing sound data goes through the write barrier like every other reference
                // field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(object_pointer, (IntPtr)((byte*)object_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideStageMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
