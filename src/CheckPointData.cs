/*
 * Wraps a native IL2CPP checkpoint object with a name string and a Guid id, so managed code can
 * create it and read or write both fields. The static constructor looks up the native class, both
 * field handles and the constructor method once, and every other member relies on those handles.
 * Each property finds its field at the object's native address plus that field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ST.Stage.FrameworksAndDrivers
{
    public class CheckPointData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_CheckPointName;

        private static readonly IntPtr NativeFieldInfoPtr_CheckPointId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a fresh native object for this class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1864)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CheckPointData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPointData>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static CheckPointData()
        {
            Il2CppClassPointerStore<CheckPointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "CheckPointData");
            // The class is initialized before its fields and methods are looked up, so its static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointData>.NativeClassPtr);
            NativeFieldInfoPtr_CheckPointName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointData>.NativeClassPtr, "CheckPointName");
            NativeFieldInfoPtr_CheckPointId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointData>.NativeClassPtr, "CheckPointId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointData>.NativeClassPtr, 100663461);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public CheckPointData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string CheckPointName
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckPointName));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector sees that this
                // object now references the new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckPointName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Guid CheckPointId
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckPointId));
                // Guid is a value type stored inline, so it is copied straight out of the field.
                return *(Il2CppSystem.Guid*)fieldAddress;
            }
            // The Guid holds no reference, so a plain memory write is used without a write
            // barrier.
            set
            {
                *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckPointId)) = value;
            }
        }
    }
}
