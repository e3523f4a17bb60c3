/*
 * Acts as a managed proxy for a native IL2CPP MonoBehaviour. The native object holds references
 * for a save file, current save data, stage setup, game time, stage data, a UI button and a
 * UnityAction. The static constructor resolves the native class, runs its class initializer and
 * caches one handle per field and per method, and every accessor and method below depends on those
 * handles. Getters read each reference straight out of native memory at the field's offset and
 * wrap it, while setters store through the garbage collector's write barrier. Each method forwards
 * to the native implementation on this object and rethrows any native exception as a managed one.
 */
using System;
using Doozy.Engine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Save.ApplicationBusinessRules;
using ST.Save.FrameWorks_Drivers;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers.Repository;
using UnityEngine;
using UnityEngine.Events;

namespace ST.Stage.FrameworksAndDrivers;

public class NewGame : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; this constructor invokes no
    /// native constructor itself, so the native fields keep whatever values they already hold.
    /// </summary>
    public NewGame(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs this before the first instance is created or any static member is used, so the
    /// handle fields below are filled before any accessor or method reads them. The class is found
    /// by assembly file, namespace and class name.
    /// </summary>
    static NewGame()
    {
        Il2CppClassPointerStore<NewGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "NewGame");
        // Runs the native class's own static initialization so its static state is ready before
        // instances are made or methods are invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGame>.NativeClassPtr);
        // Field handles are looked up by native field name; the byte offset behind each handle is
        // fetched again on every property access rather than cached.
        NewGame.NativeFieldInfoPtr__saveFileAssistant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGame>.NativeClassPtr, "_saveFileAssistant");
        NewGame.NativeFieldInfoPtr__currentSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGame>.NativeClassPtr, "_currentSaveData");
        NewGame.NativeFieldInfoPtr__stageInitializeInteractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGame>.NativeClassPtr, "_stageInitializeInteractor");
        NewGame.NativeFieldInfoPtr__gameTimeSaver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGame>.NativeClassPtr, "_gameTimeSaver");
        NewGame.NativeFieldInfoPtr__specialStageInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGame>.NativeClassPtr, "_specialStageInformation");
        NewGame.NativeFieldInfoPtr__stageRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGame>.NativeClassPtr, "_stageRepository");
        NewGame.NativeFieldInfoPtr__saveDataInitializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGame>.NativeClassPtr, "_saveDataInitializer");
        NewGame.NativeFieldInfoPtr__uiButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGame>.NativeClassPtr, "_uiButton");
        NewGame.NativeFieldInfoPtr__unityAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGame>.NativeClassPtr, "_unityAction");
        // Method handles are looked up by metadata token instead of by name, so each token must
        // match the loaded native assembly exactly.
        NewGame.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGame>.NativeClassPtr, 100663417);
        NewGame.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGame>.NativeClassPtr, 100663418);
        NewGame.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGame>.NativeClassPtr, 100663419);
        NewGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGame>.NativeClassPtr, 100663420);
        NewGame.NativeMethodInfoPtr__Start_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGame>.NativeClassPtr, 100663421);
    }

    /// <summary>
    /// Pointer-sized reference field on the native object. The getter returns null when the stored
    /// pointer is zero, otherwise a new wrapper around it, so two reads give two distinct managed
    /// wrappers for one native object.
    /// </summary>
    public unsafe ISaveFileAssistant _saveFileAssistant
    {
        get
        {
            // Field address is the object base pointer plus the offset from the field handle; for
            // example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__saveFileAssistant));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new ISaveFileAssistant(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so the
            // garbage collector records that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__saveFileAssistant)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Current save data reference, read and written in place on the native object with the same
    /// zero-to-null rule as the other fields.
    /// </summary>
    public unsafe CurrentSaveData _currentSaveData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__currentSaveData));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new CurrentSaveData(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__currentSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stage initialization reference; the setter replaces the native field directly, so the native
    /// code sees the new value on its next read.
    /// </summary>
    public unsafe StageInitializeInteractor _stageInitializeInteractor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__stageInitializeInteractor));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new StageInitializeInteractor(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__stageInitializeInteractor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Game time saver reference, accessed by offset like the other fields.
    /// </summary>
    public unsafe IGameTimeSaver _gameTimeSaver
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__gameTimeSaver));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new IGameTimeSaver(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__gameTimeSaver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Always wrapped as StageBase regardless of the stored object's native type, so members of a
    /// derived native type are not reachable through this getter's result.
    /// </summary>
    public unsafe StageBase _specialStageInformation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__specialStageInformation));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new StageBase(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__specialStageInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stage repository reference, accessed by offset like the other fields.
    /// </summary>
    public unsafe IStageRepository _stageRepository
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__stageRepository));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new IStageRepository(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__stageRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Save data initializer reference, accessed by offset like the other fields.
    /// </summary>
    public unsafe ISaveDataInitializer _saveDataInitializer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__saveDataInitializer));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new ISaveDataInitializer(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__saveDataInitializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIButton reference; reading wraps the native button pointer, and writing swaps which button
    /// this object refers to.
    /// </summary>
    public unsafe UIButton _uiButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__uiButton));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new UIButton(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__uiButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored UnityAction reference, read and written the same way as the other fields.
    /// </summary>
    public unsafe UnityAction _unityAction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__unityAction));
            IntPtr fieldValue = *(IntPtr*)intPtr;
            return (fieldValue != IntPtr.Zero) ? new UnityAction(fieldValue) : null;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NewGame.NativeFieldInfoPtr__unityAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. If that constructor
    /// throws, the managed exception surfaces after the native allocation has already happened.
    /// </summary>
    [CallerCount(290)]
    [CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGame>.NativeClassPtr))
    {
        // Receives a pointer to any native exception; a nonzero value means the call threw, and
        // RaiseExceptionIfNecessary turns it into a managed exception.
        IntPtr exception;
        // The native constructor takes no parameters, so the argument array passed to
        // il2cpp_runtime_invoke is null.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NewGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Reset on this object, passing the object's native pointer as the instance
    /// and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846134, XrefRangeEnd = 846138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NewGame.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Start on this object; any native exception is rethrown here as a managed
    /// one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846138, XrefRangeEnd = 846147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NewGame.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this object, with no arguments and the same exception
    /// handling.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846147, XrefRangeEnd = 846152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NewGame.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method resolved as _Start_b__10_0 on this object, with no arguments and
    /// the same exception handling as the other methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846152, XrefRangeEnd = 846173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _Start_b__10_0()
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NewGame.NativeMethodInfoPtr__Start_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles filled once by the static constructor; each property reads its offset through
    /// the matching handle on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__saveFileAssistant;

    private static readonly IntPtr NativeFieldInfoPtr__currentSaveData;

    private static readonly IntPtr NativeFieldInfoPtr__stageInitializeInteractor;

    private static readonly IntPtr NativeFieldInfoPtr__gameTimeSaver;

    private static readonly IntPtr NativeFieldInfoPtr__specialStageInformation;

    private static readonly IntPtr NativeFieldInfoPtr__stageRepository;

    private static readonly IntPtr NativeFieldInfoPtr__saveDataInitializer;

    private static readonly IntPtr NativeFieldInfoPtr__uiButton;

    private static readonly IntPtr NativeFieldInfoPtr__unityAction;

    /// <summary>
    /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__10_0_Private_Void_0;
}
