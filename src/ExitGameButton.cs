/*
 * Wraps a native IL2CPP object so managed code can invoke its click handler and create new
 * instances. The static constructor looks up the native class and two method handles once. Each
 * later call passes one of those handles and the object's native pointer to il2cpp_runtime_invoke,
 * then rethrows any reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace ST.Stage.FrameworksAndDrivers;

public class ExitGameButton : MainMenuButton
{
    private static readonly nint NativeMethodInfoPtr_OnMainMenuButtonClicked_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already allocated native object at the given pointer and runs no native constructor
    /// code.
    /// </summary>
    public ExitGameButton(nint pointer)
        : base(pointer)
    {
    }

    static ExitGameButton()
    {
        Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "ExitGameButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr);
        NativeMethodInfoPtr_OnMainMenuButtonClicked_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr, 100663382u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr, 100663383u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMainMenuButtonClicked()
    {
        // Fails early if the wrapper holds no native object, before any method lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* param = null;
        // il2cpp_object_get_virtual_method resolves the handler through the object's own class, so
        // a native subclass override runs instead of this class's body. The null argument pointer
        // fits a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMainMenuButtonClicked_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845864, XrefRangeEnd = 845865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExitGameButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, which leaves its fields at
        // their defaults, so the native parameterless constructor is invoked here on that fresh
        // object.
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
