/*
 * Wraps a native IL2CPP GlobalLightSettings object so managed code can read and write its three
 * fields, construct new instances and call CreateStageLightingData. The static constructor
 * resolves the native class, runs its class initializer and caches field and method handles, and
 * every accessor and call below relies on those cached handles. Field accessors find each field at
 * the object pointer plus the offset the runtime reports for it. Method calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Stage.ApplicationBusinessRules;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers;

public class GlobalLightSettings : ScriptableObject
{
    /// <summary>
    /// Set only by the static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__environmentalLightSettings;
    private static readonly nint NativeFieldInfoPtr__directionalLightSettings;
    private static readonly nint NativeFieldInfoPtr__usePlayerLight;
    private static readonly nint NativeMethodInfoPtr_CreateStageLightingData_Public_StageLightingData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GlobalLightSettings()
    {
        Il2CppClassPointerStore<GlobalLightSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "GlobalLightSettings");
        // Initializing the native class before any instance exists ensures its static state is
        // ready when fields are accessed or objects created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalLightSettings>.NativeClassPtr);
        NativeFieldInfoPtr__environmentalLightSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalLightSettings>.NativeClassPtr, "_environmentalLightSettings");
        NativeFieldInfoPtr__directionalLightSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalLightSettings>.NativeClassPtr, "_directionalLightSettings");
        NativeFieldInfoPtr__usePlayerLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalLightSettings>.NativeClassPtr, "_usePlayerLight");
        // Both methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_CreateStageLightingData_Public_StageLightingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalLightSettings>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalLightSettings>.NativeClassPtr, 100663376);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything.
    /// </summary>
    public GlobalLightSettings(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(56)]
    [CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GlobalLightSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalLightSettings>.NativeClassPtr))
    {
        nint exception;
        // The chained constructor has already allocated a blank native object, and this call runs
        // the native constructor on it so its fields get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer is turned into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe EnvironmentalLightSettings _environmentalLightSettings
    {
        get
        {
            // The offset comes from the runtime on each access. For example, with the object at
            // address A and a field offset of 0x18, the reference is read from A + 0x18.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentalLightSettings);
            nint valuePointer = *(nint*)fieldAddress;
            // A zero native reference becomes null. Otherwise each read builds a new wrapper, so
            // two reads return distinct wrapper objects around the same pointer.
            return valuePointer == 0 ? null : new EnvironmentalLightSettings(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks the new
            // reference, and the non-throwing conversion lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentalLightSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DirectionalLightSettings _directionalLightSettings
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionalLightSettings);
            nint valuePointer = *(nint*)fieldAddress;
            return valuePointer == 0 ? null : new DirectionalLightSettings(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directionalLightSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _usePlayerLight
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePlayerLight);
            // The field is a plain value with no managed reference, so it is read and written
            // directly with no barrier.
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePlayerLight);
            *(bool*)fieldAddress = value;
        }
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 845843, RefRangeEnd = 845850, XrefRangeStart = 845839, XrefRangeEnd = 845843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageLightingData CreateStageLightingData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStageLightingData_Public_StageLightingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null. Any other result is wrapped in a
        // new StageLightingData.
        return result == 0 ? null : new StageLightingData(result);
    }
}
