/*
 * Binds a managed abstract type to the native BoundsUtility class in the Warp namespace. Its
 * static constructor finds the class by assembly, namespace and name, initializes it, and then
 * stores handles for four native static methods looked up by metadata token, named for trimming
 * the back, forward, right and left faces of a Bounds by a Single.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace ST.Stage.FrameworksAndDrivers.Warp;

public abstract class BoundsUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Only wraps an existing native object address; no native constructor runs.
    /// </summary>
    [Obsolete("Please use constructors available in unhollowed classes, and consider using foo.Cast<Bar>() instead of new Bar(foo.Pointer).", DiagnosticId = "IL2CPP_OBJECT_PTR_CTOR")]
    public BoundsUtility(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each handle stays IntPtr.Zero until the static constructor assigns it from the class
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TrimBackFace_Public_Static_Bounds_Bounds_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimForwardFace_Public_Static_Bounds_Bounds_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimRightFace_Public_Static_Bounds_Bounds_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrimLeftFace_Public_Static_Bounds_Bounds_Single_0;

    static BoundsUtility()
    {
        Il2CppClassPointerStore<BoundsUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers.Warp", "BoundsUtility");
        // Initialization must follow class resolution and come before the token lookups, which all
        // use this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsUtility>.NativeClassPtr);
        BoundsUtility.NativeMethodInfoPtr_TrimBackFace_Public_Static_Bounds_Bounds_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtility>.NativeClassPtr, 100663464);
        BoundsUtility.NativeMethodInfoPtr_TrimForwardFace_Public_Static_Bounds_Bounds_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtility>.NativeClassPtr, 100663465);
        BoundsUtility.NativeMethodInfoPtr_TrimRightFace_Public_Static_Bounds_Bounds_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtility>.NativeClassPtr, 100663466);
        BoundsUtility.NativeMethodInfoPtr_TrimLeftFace_Public_Static_Bounds_Bounds_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsUtility>.NativeClassPtr, 100663467);
    }
}
