/*
 * Wraps a native IL2CPP object pool of CheckPointButton instances so managed code can read and
 * write its three reference fields and call its native constructor and CreateInstance override.
 * The static constructor resolves the native class, field and method handles once. Each accessor
 * then adds a field offset to this object's Pointer, and each call passes argument pointers to
 * il2cpp_runtime_invoke. Null references cross the boundary as IntPtr.Zero in both directions, and
 * native exceptions are rethrown as managed ones through Il2CppException.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace ST.Stage.FrameworksAndDrivers;

public class CheckPointButtonPool : UniRx.Toolkit.ObjectPool<CheckPointButton>
{
    /// <summary>
    /// Wraps an existing native object by its address without running any native constructor, so
    /// the pointer should refer to an already built object of this native class.
    /// </summary>
    [Obsolete("Please use constructors available in unhollowed classes, and consider using foo.Cast<Bar>() instead of new Bar(foo.Pointer).", DiagnosticId = "IL2CPP_OBJECT_PTR_CTOR")]
    public CheckPointButtonPool(IntPtr pointer) : base(pointer) { }

    public unsafe Zenject.DiContainer _diContainer
    {
        get
        {
            // Finds the field slot by adding the field's native offset to the object address, then
            // dereferences it; a zero slot gives null, and any other value gives a new wrapper, so
            // two reads return distinct wrapper instances over the same native object.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new Zenject.DiContainer(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stores through the GC write barrier instead of a raw pointer write so the native
            // collector sees the new reference; a null value is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diContainer)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    public unsafe CheckPointButton _checkPointButtonPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPointButtonPrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new CheckPointButton(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPointButtonPrefab)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    public unsafe UnityEngine.Transform _parentTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentTransform));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.Transform(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentTransform)), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846489, XrefRangeEnd = 846495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckPointButtonPool(Zenject.DiContainer diContainer, CheckPointButton checkPointButtonPrefab, UnityEngine.Transform parentTransform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckPointButtonPool>.NativeClassPtr))
    {
        IntPtr exc;
        // Argument slots must follow the native constructor's parameter order of container,
        // prefab, then parent transform; a null argument is passed as IntPtr.Zero.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = ((diContainer != null) ? diContainer.Pointer : IntPtr.Zero);
        ptr[1] = ((checkPointButtonPrefab != null) ? checkPointButtonPrefab.Pointer : IntPtr.Zero);
        ptr[2] = ((parentTransform != null) ? parentTransform.Pointer : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_CheckPointButton_Transform_0, this.Pointer, (void**)ptr, out exc);
        // If the native constructor reported an exception it is thrown here, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846495, XrefRangeEnd = 846499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override CheckPointButton CreateInstance()
    {
        IntPtr exc;
        // Resolves the method through the object's virtual dispatch, so an override in the native
        // object's actual class runs; no arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateInstance_Protected_Virtual_CheckPointButton_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null rather than a wrapper around a null address.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        return new CheckPointButton(intPtr2);
    }

    /// <summary>
    /// These handles are set once in the static constructor and read by every accessor, constructor
    /// and call above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__diContainer;

    private static readonly IntPtr NativeFieldInfoPtr__checkPointButtonPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__parentTransform;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_CheckPointButton_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Virtual_CheckPointButton_0;

    static unsafe CheckPointButtonPool()
    {
        // The class pointer must be resolved and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<CheckPointButtonPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "CheckPointButtonPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointButtonPool>.NativeClassPtr);
        CheckPointButtonPool.NativeFieldInfoPtr__diContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButtonPool>.NativeClassPtr, "_diContainer");
        CheckPointButtonPool.NativeFieldInfoPtr__checkPointButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButtonPool>.NativeClassPtr, "_checkPointButtonPrefab");
        CheckPointButtonPool.NativeFieldInfoPtr__parentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButtonPool>.NativeClassPtr, "_parentTransform");
        // Methods are looked up by metadata token rather than by name.
        CheckPointButtonPool.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_CheckPointButton_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButtonPool>.NativeClassPtr, 100663462);
        CheckPointButtonPool.NativeMethodInfoPtr_CreateInstance_Protected_Virtual_CheckPointButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButtonPool>.NativeClassPtr, 100663463);
    }
}
