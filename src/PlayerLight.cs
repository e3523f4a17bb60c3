/*
 * Acts as a managed proxy for a native IL2CPP MonoBehaviour that holds a LightingManager reference
 * and a Unity Light. The static constructor resolves the native class and caches its two field
 * handles and three method handles for the accessors and methods to use. Accessors read and write
 * the native fields in place, and Awake and the parameterless constructor forward to native code
 * and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Stage.ApplicationBusinessRules;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers;

public class PlayerLight : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without invoking any native constructor
    /// from this code.
    /// </summary>
    public PlayerLight(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before first use of the class, resolving the native class by assembly, namespace and
    /// name and then initializing it.
    /// </summary>
    static PlayerLight()
    {
        Il2CppClassPointerStore<PlayerLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "PlayerLight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLight>.NativeClassPtr);
        PlayerLight.NativeFieldInfoPtr__lightingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLight>.NativeClassPtr, "_lightingManager");
        PlayerLight.NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLight>.NativeClassPtr, "_light");
        PlayerLight.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLight>.NativeClassPtr, 100663422);
        // The Switch method handle is resolved here alongside the others so it is ready by the
        // time the class is first used.
        PlayerLight.NativeMethodInfoPtr_Switch_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLight>.NativeClassPtr, 100663423);
        PlayerLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLight>.NativeClassPtr, 100663424);
    }

    /// <summary>
    /// The getter returns null for a zero pointer, otherwise a new LightingManager wrapper on each
    /// read.
    /// </summary>
    public unsafe LightingManager _lightingManager
    {
        get
        {
            // Reads the pointer stored at object base plus field offset, with the offset looked up
            // through the cached handle.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerLight.NativeFieldInfoPtr__lightingManager));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new LightingManager(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores through the write barrier so the garbage collector sees the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerLight.NativeFieldInfoPtr__lightingManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity Light reference stored on the native object; it is read and written the same way as
    /// the lighting manager field.
    /// </summary>
    public unsafe Light _light
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerLight.NativeFieldInfoPtr__light));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new Light(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerLight.NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846173, XrefRangeEnd = 846175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(PlayerLight.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, then runs the native parameterless constructor on it; a
    /// native exception is rethrown after allocation.
    /// </summary>
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLight>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(PlayerLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handles cached by the static constructor; accessors and methods use them instead of looking
    /// up names on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lightingManager;

    private static readonly IntPtr NativeFieldInfoPtr__light;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
