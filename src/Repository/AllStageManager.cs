/*
 * Wraps a native IL2CPP ScriptableObject so that managed code can create it and read or write its
 * list of StageInformation entries. The static constructor runs before any other use of the type.
 * It resolves and initializes the native class, then caches the field and constructor handles that
 * the instance members depend on. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the pointer constructor wraps an object that already exists.
 * The _stages property reads and writes the list directly at the field's offset inside the native
 * object.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
namespace ST.Stage.FrameworksAndDrivers.Repository
{
    public class AllStageManager : global::UnityEngine.ScriptableObject
    {
        [CallerCountAttribute(56)]
        [CachedScanResultsAttribute(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AllStageManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Stage.FrameworksAndDrivers.Repository.AllStageManager>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the newly allocated object; a
                // native exception comes back through the out parameter and is rethrown by the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ST.Stage.FrameworksAndDrivers.Repository.StageInformation> _stages
        {
            get
            {
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stages));
                // Dereferences the field slot to get the native list pointer; zero means the field
                // is unset, so null is returned instead of a wrapper around nothing.
                global::System.IntPtr listPointer = *(global::System.IntPtr*)fieldAddress;
                if(listPointer == global::System.IntPtr.Zero)
                {
                    return null;
                }
                
                return new global::Il2CppSystem.Collections.Generic.List<global::ST.Stage.FrameworksAndDrivers.Repository.StageInformation>(listPointer);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(objectBase:  this);
                // Writes through the GC write barrier so the native collector sees the new
                // reference stored in the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stages)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__stages;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AllStageManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AllStageManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ST.Stage.FrameworksAndDrivers.dll", @"ST.Stage.FrameworksAndDrivers.Repository", @"AllStageManager");
            // Initializes the native class before the field and method lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllStageManager>.NativeClassPtr);
            AllStageManager.NativeFieldInfoPtr__stages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllStageManager>.NativeClassPtr, "_stages");
            AllStageManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllStageManager>.NativeClassPtr, 100663501);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating a new one or running its native
        /// constructor.
        /// </summary>
        public AllStageManager(System.IntPtr pointer) : base(pointer)
        {
        }
    
    }

}
