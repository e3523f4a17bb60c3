/*
 * Proxies a native MonoBehaviour that holds a LightingManager reference and a Light component,
 * exposing both as properties. The properties read and write the native object's memory directly,
 * at field offsets looked up at runtime. The static constructor resolves the class, field and
 * method handles, and C# runs it before any member is used. Awake, OnDestroy and the parameterless
 * constructor each invoke the matching native method by handle and turn a reported native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Stage.ApplicationBusinessRules;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers;

public class MainDirectionalLight : MonoBehaviour
{
    /// <summary>
    /// Field handle whose runtime offset locates the LightingManager reference inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__lightingManager;

    private static readonly nint NativeFieldInfoPtr__light;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LightingManager _lightingManager
    {
        get
        {
            // Reads the raw pointer at the object's base address plus the field offset. Zero
            // becomes null, and any other value gets a new wrapper on each read, so two reads give
            // distinct wrapper objects for the same native object.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingManager));
            return num == 0 ? null : new LightingManager(num);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Light _light
    {
        get
        {
            // Same pattern as _lightingManager: a zero pointer yields null, otherwise a fresh
            // Light wrapper is built around it.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light));
            return num == 0 ? null : new Light(num);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the _lightingManager setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public MainDirectionalLight(nint pointer)
        : base(pointer)
    {
    }

    static MainDirectionalLight()
    {
        // The class must be found and initialised first, because every field and method lookup
        // below takes this class pointer.
        Il2CppClassPointerStore<MainDirectionalLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "MainDirectionalLight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainDirectionalLight>.NativeClassPtr);
        // Fields are found by name and methods by metadata token. All handles are static readonly,
        // so each is set only here.
        NativeFieldInfoPtr__lightingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDirectionalLight>.NativeClassPtr, "_lightingManager");
        NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDirectionalLight>.NativeClassPtr, "_light");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainDirectionalLight>.NativeClassPtr, 100663379u);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainDirectionalLight>.NativeClassPtr, 100663380u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainDirectionalLight>.NativeClassPtr, 100663381u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845856, XrefRangeEnd = 845862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        // Invoked directly by its handle with no virtual lookup, unlike the overridden handler in
        // ExitGameButton.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845862, XrefRangeEnd = 845864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        // The method takes no arguments, so the parameter array pointer stays null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainDirectionalLight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainDirectionalLight>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object the chained constructor just
        // allocated.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
