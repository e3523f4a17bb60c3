/*
 * Exposes a native runtime object that keeps a map of stage open statuses keyed by Guid, plus a
 * reference to current save data, to managed code through IL2CPP interop. Each property reads or
 * writes the native field at an offset looked up from a cached field handle. Each method forwards
 * to its native method through il2cpp_runtime_invoke and turns a native exception into a managed
 * one. The static constructors resolve the class, field and method handles once, before any member
 * is used. The nested Lambdas type wraps native selector delegates and helpers that map between
 * map entries and SerializableStageStatus values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace ST.Stage.FrameworksAndDrivers.Repository
{
    /// <summary>
    /// Holds no managed state of its own: every instance member goes through this.Pointer, the
    /// address of the wrapped native instance, so two wrappers over the same address see the same
    /// fields.
    /// </summary>
    public class StageStatusRepository : Object
    {
        /// <summary>
        /// The getter adds the field's offset to the instance address and reads the pointer stored
        /// there. Zero returns null; any other address gets a new Dictionary wrapper on each read,
        /// so two reads are never the same managed object.
        /// </summary>
        public unsafe Dictionary<Guid, StageOpenStatus> _stageStatusMap
        {
            get
            {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageStatusMap);
                nint num2 = *(nint*)num;
                return (!(num2 == 0)) ? new Dictionary<Guid, StageOpenStatus>(num2) : null;
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector learns of the new reference; assigning null stores zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageStatusMap), value != null ? value.Pointer : 0);
        }

        /// <summary>
        /// Same offset-and-dereference pattern as _stageStatusMap: zero gives null, any other
        /// address a fresh CurrentSaveData wrapper.
        /// </summary>
        public unsafe ST.Save.ApplicationBusinessRules.CurrentSaveData _currentSaveData
        {
            get
            {
                nint num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSaveData);
                nint num2 = *(nint*)num;
                return (!(num2 == 0)) ? new ST.Save.ApplicationBusinessRules.CurrentSaveData(num2) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSaveData), value != null ? value.Pointer : 0);
        }

        /// <summary>
        /// A static field has no instance address, so the getter copies the value out through
        /// il2cpp_field_static_get_value into a local and converts it to a managed string on every
        /// read.
        /// </summary>
        public static unsafe string StageStatusPath
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StageStatusPath, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The managed string is first converted to a native string, and the address of that
            // string is what gets stored in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StageStatusPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Wraps a nested native type that holds a shared instance, three cached delegates and the
        /// helper methods behind them; each static property returns null while its field holds
        /// zero.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("ST.Stage.FrameworksAndDrivers.Repository.StageStatusRepository/<>c")]
        public sealed class Lambdas : Object
        {
            /// <summary>
            /// Handles for the nested type's fields and methods, assigned once in its static
            /// constructor and read on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Instance;

            private static readonly nint NativeFieldInfoPtr_StageIdSelector;

            private static readonly nint NativeFieldInfoPtr_OpenStatusSelector;

            private static readonly nint NativeFieldInfoPtr_SerializableSelector;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_SelectStageId;

            private static readonly nint NativeMethodInfoPtr_SelectOpenStatus;

            private static readonly nint NativeMethodInfoPtr_ToSerializable;

            /// <summary>
            /// Returns a new wrapper around the stored instance address on each read, or null when
            /// the field is zero; the setter stores the address from Il2CppObjectBaseToPtr.
            /// </summary>
            public static unsafe Lambdas Instance
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(Lambdas.NativeFieldInfoPtr_Instance, (void*)(&value));
                    return value != 0 ? new Lambdas(value) : null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(Lambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Delegate from a SerializableStageStatus to a Guid, the same shape as SelectStageId.
            /// </summary>
            public static unsafe Func<SerializableStageStatus, Guid> StageIdSelector
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(Lambdas.NativeFieldInfoPtr_StageIdSelector, (void*)(&value));
                    return value != 0 ? new Func<SerializableStageStatus, Guid>(value) : null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(Lambdas.NativeFieldInfoPtr_StageIdSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Delegate from a SerializableStageStatus to a StageOpenStatus, the same shape as
            /// SelectOpenStatus.
            /// </summary>
            public static unsafe Func<SerializableStageStatus, StageOpenStatus> OpenStatusSelector
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(Lambdas.NativeFieldInfoPtr_OpenStatusSelector, (void*)(&value));
                    return value != 0 ? new Func<SerializableStageStatus, StageOpenStatus>(value) : null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(Lambdas.NativeFieldInfoPtr_OpenStatusSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Runs the other way from the two selectors above: it turns a map entry, a Guid and
            /// StageOpenStatus pair, into a SerializableStageStatus, the same shape as
            /// ToSerializable.
            /// </summary>
            public static unsafe Func<KeyValuePair<Guid, StageOpenStatus>, SerializableStageStatus> SerializableSelector
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(Lambdas.NativeFieldInfoPtr_SerializableSelector, (void*)(&value));
                    return value != 0 ? new Func<KeyValuePair<Guid, StageOpenStatus>, SerializableStageStatus>(value) : null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(Lambdas.NativeFieldInfoPtr_SerializableSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Allocates a native object of the nested class, then runs its native constructor on
            /// that object; an exception raised natively is rethrown after the call returns.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Lambdas()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the Guid the native method picks out of s; s may be null and is passed on as
            /// address zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Guid SelectStageId(SerializableStageStatus s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // One-slot argument array on the stack: the runtime invoke takes an array of
                // argument pointers, and a reference-type argument goes in as its object address,
                // or zero for null.
                nint* ptr = stackalloc nint[1];
                *ptr = s == null ? 0 : s.Pointer;
                nint result = IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr_SelectStageId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the Guid boxed, so the result is unboxed and the struct
                // is copied out through the unboxed data pointer.
                return *(Guid*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Like SelectStageId but for the status: the same one-argument invoke, with the result
            /// wrapped rather than unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847139, XrefRangeEnd = 847143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StageOpenStatus SelectOpenStatus(SerializableStageStatus s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = s == null ? 0 : s.Pointer;
                nint result = IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr_SelectOpenStatus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // StageOpenStatus is handled as a reference type here, so a zero result becomes
                // null rather than a default value.
                return result != 0 ? new StageOpenStatus(result) : null;
            }

            /// <summary>
            /// Converts one map entry into a SerializableStageStatus by calling the native helper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847143, XrefRangeEnd = 847159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SerializableStageStatus ToSerializable(KeyValuePair<Guid, StageOpenStatus> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                nint result = IL2CPP.il2cpp_runtime_invoke(Lambdas.NativeMethodInfoPtr_ToSerializable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result != 0 ? new SerializableStageStatus(result) : null;
            }

            /// <summary>
            /// Finds the nested class by name inside the outer class, so it depends on
            /// Il2CppClassPointerStore&lt;StageStatusRepository&gt;.NativeClassPtr already holding
            /// the outer class pointer.
            /// </summary>
            static Lambdas()
            {
                Il2CppClassPointerStore<Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr, "<>c");
                // The native class is initialized before its static fields are looked up or read
                // through the properties above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lambdas>.NativeClassPtr);
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_StageIdSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr_OpenStatusSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__4_1");
                NativeFieldInfoPtr_SerializableSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__6_0");
                // Methods are found by metadata token, not by name; a token that does not match
                // the loaded assembly resolves a different method or none.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100663568);
                NativeMethodInfoPtr_SelectStageId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100663569);
                NativeMethodInfoPtr_SelectOpenStatus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100663570);
                NativeMethodInfoPtr_ToSerializable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100663571);
            }

            /// <summary>
            /// Wraps an existing native object by address without running the native constructor;
            /// the Instance getter uses this to return its result.
            /// </summary>
            public Lambdas(nint pointer)
                : base(pointer)
            {

            }
        }

        /// <summary>
        /// Field handles resolved once in the static constructor; the instance properties ask the
        /// runtime for the field offset from these on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__stageStatusMap;

        private static readonly nint NativeFieldInfoPtr__currentSaveData;

        private static readonly nint NativeFieldInfoPtr_StageStatusPath;

        /// <summary>
        /// Method handles, also resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CurrentSaveData_0;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Final_New_Void_Guid_StageOpenStatus_0;

        private static readonly nint NativeMethodInfoPtr_SaveStatus_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetStageStatus_Public_Virtual_Final_New_StageOpenStatus_Guid_0;

        /// <summary>
        /// Allocates the native instance, then runs the native constructor with currentSaveData as
        /// its only argument. No null check is made here: a null currentSaveData is passed on as
        /// whatever Il2CppObjectBaseToPtr yields for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847159, XrefRangeEnd = 847169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StageStatusRepository(ST.Save.ApplicationBusinessRules.CurrentSaveData currentSaveData)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr))
        {
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentSaveData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CurrentSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Load method on this instance; all the work happens natively and any
        /// exception it raises is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 847218, RefRangeEnd = 847219, XrefRangeStart = 847169, XrefRangeEnd = 847218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Load()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // No arguments, so a null argument array is passed to the runtime invoke.
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument invoke as Load. Nothing is returned, so the only sign of failure is a
        /// rethrown native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 847259, RefRangeEnd = 847260, XrefRangeStart = 847224, XrefRangeEnd = 847259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SaveStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveStatus_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer from assembly file, namespace and class name first, because
        /// every later field and method lookup takes that pointer; the runtime runs this once,
        /// before the first use of any member.
        /// </summary>
        static StageStatusRepository()
        {
            Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers.Repository", "StageStatusRepository");
            // The native class is initialized before field handles are taken, so the
            // StageStatusPath static field can be read right away.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr);
            NativeFieldInfoPtr__stageStatusMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr, "_stageStatusMap");
            NativeFieldInfoPtr__currentSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr, "_currentSaveData");
            NativeFieldInfoPtr_StageStatusPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr, "StageStatusPath");
            NativeMethodInfoPtr__ctor_Public_Void_CurrentSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_UpdateStatus_Public_Virtual_Final_New_Void_Guid_StageOpenStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_SaveStatus_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_GetStageStatus_Public_Virtual_Final_New_StageOpenStatus_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatusRepository>.NativeClassPtr, 100663566);
        }

        /// <summary>
        /// Wraps an existing native instance by address without running the native constructor; a
        /// zero pointer gives a wrapper whose members read from address zero.
        /// </summary>
        public StageStatusRepository(nint pointer)
            : base(pointer)
        {

        }
    }
}
