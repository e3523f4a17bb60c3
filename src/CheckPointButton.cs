/*
 * Exposes the native IL2CPP class CheckPointButton to managed code through Il2CppInterop. Each
 * method forwards to its native counterpart with il2cpp_runtime_invoke, and each property reads or
 * writes a native field at the offset the runtime reports. The static constructor resolves the
 * class, its nine fields and its eleven methods once, and every member depends on those cached
 * handles being set before first use. Calls pass this.Pointer as the instance and turn a native
 * exception into a managed throw before any result is read. Three nested value-type classes give
 * the same access to the state, builder and owner fields of native nested types whose names refer
 * to ShowSelected, ShowDeselected and Click.
 */
using Il2CppInterop.Runtime;

namespace ST.Stage.FrameworksAndDrivers;

/// <summary>
/// The managed object holds only a pointer to the native object, and all state lives on the native
/// side. It extends CustomButton, so the virtual members below override that class's members and
/// are reached through it as well.
/// </summary>
public unsafe class CheckPointButton : global::ST.UI.Components.CustomButton
{
    /// <summary>
    /// Field-info handle for the native _checkPointData field, filled by the static constructor.
    /// The matching property passes it to il2cpp_field_get_offset on every read and write, so it
    /// must be set before any property access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__checkPointData;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_text;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_selectedArrow;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__stageInitializeInteractor;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_clickSound;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_moveSound;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_moveFailedSound;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__checkPointButtonGroup;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr__soundPlayer;
    
    /// <summary>
    /// Method handle for the native GetCurrentCheckPointData, resolved by token in the static
    /// constructor. The call site below invokes it directly, with no virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurrentCheckPointData_Public_Guid_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public global::Il2CppSystem.Guid GetCurrentCheckPointData()
    {
        // exc receives a pointer to any native exception thrown during the call; zero means the
        // call completed normally.
        nint exc;
        // A null argument array matches a method with no parameters. The Guid result comes back as
        // a pointer to a boxed object, because the invoke returns every result as an object.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCheckPointData_Public_Guid_0, this.Pointer, null, out exc);
        // This check must come before the unbox below. If the native call threw, the returned
        // pointer is not a usable box and must not be read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the Guid data inside the box. Dereferencing it
        // as Il2CppSystem.Guid reads that struct into the return value.
        return *(global::Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Method handle for the native Initialize that takes one CheckPointData. Like
    /// GetCurrentCheckPointData, it is invoked directly with no virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_CheckPointData_0;

    /// <summary>
    /// RefRangeStart: <c>0</c>, RefRangeEnd: <c>0</c>, XrefRangeStart: <c>846300</c>, XrefRangeEnd: <c>846302</c>, 0 xrefs, MetadataInitTokenRva: <c>0</c>, MetadataInitFlagRva: <c>0</c>
    /// Signature: Void Initialize(CheckPointData checkPointData)
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846300, XrefRangeEnd = 846302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Initialize(global::ST.Stage.FrameworksAndDrivers.CheckPointData checkPointData)
    {
        // The argument is converted to its native object pointer and kept in a local, so its
        // address can serve as the argument array the invoke expects.
        nint checkPointDataPtr = IL2CPP.Il2CppObjectBaseToPtr(checkPointData);
        nint exc;
        // (void**)&checkPointDataPtr is a one-entry argument array. The runtime reads argument i
        // from slot i, and a reference-type argument is passed as the object pointer itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_CheckPointData_0, this.Pointer, (void**) &checkPointDataPtr, out exc);
        // The method returns nothing, so this check is its only outcome besides the native side
        // effects.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the declared InstantShowSelected. At call time it is mapped to the implementation
    /// for the object's own class rather than invoked as is.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InstantShowSelected_Protected_Virtual_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846302, XrefRangeEnd = 846308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void InstantShowSelected()
    {
        nint exc;
        // il2cpp_object_get_virtual_method maps the handle to the implementation for this native
        // object's runtime class, so a native subclass that overrides the method has its own
        // version run. Invoking the handle directly would skip that dispatch.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InstantShowSelected_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        // Native exceptions become managed ones here; nothing is returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the declared InstantShowDeselected, dispatched per object like
    /// InstantShowSelected.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InstantShowDeselected_Protected_Virtual_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846308, XrefRangeEnd = 846314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void InstantShowDeselected()
    {
        nint exc;
        // Uses the same virtual lookup as InstantShowSelected, keyed on this object's native
        // class, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InstantShowDeselected_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the declared ShowSelected, which returns a UniTask; it is dispatched per object
    /// at call time.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowSelected_Protected_Virtual_UniTask_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846314, XrefRangeEnd = 846320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override global::Cysharp.Threading.Tasks.UniTask ShowSelected()
    {
        nint exc;
        // Resolves the override for this object's class and invokes it with no arguments. The
        // result is the pointer the native call returned.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ShowSelected_Protected_Virtual_UniTask_0), this.Pointer, null, out exc);
        // The check comes before the pointer is wrapped, so a failed call throws instead of
        // yielding a UniTask built over an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is handed to the UniTask wrapper unchanged. Awaiting or completing
        // the task is handled by that wrapper, not here.
        return new global::Cysharp.Threading.Tasks.UniTask(intPtr);
    }
    
    /// <summary>
    /// Handle for the declared ShowDeselected, which returns a UniTask; it is dispatched per object
    /// like ShowSelected.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_UniTask_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846320, XrefRangeEnd = 846326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override global::Cysharp.Threading.Tasks.UniTask ShowDeselected()
    {
        nint exc;
        // Same virtual lookup and no-argument invoke as ShowSelected.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_UniTask_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As in ShowSelected, the raw result pointer becomes the UniTask, and only after the
        // exception check.
        return new global::Cysharp.Threading.Tasks.UniTask(intPtr);
    }
    
    /// <summary>
    /// Handle for the declared OnAfterClick, a void method dispatched per object at call time.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAfterClick_Protected_Virtual_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846326, XrefRangeEnd = 846328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnAfterClick()
    {
        nint exc;
        // Virtual lookup, then a no-argument invoke on this object; any result pointer is
        // discarded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAfterClick_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the declared Click, which returns a UniTask; it is dispatched per object at call
    /// time.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_UniTask_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846328, XrefRangeEnd = 846334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override global::Cysharp.Threading.Tasks.UniTask Click()
    {
        nint exc;
        // Resolves Click for this object's runtime class and invokes it without arguments.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Click_Protected_Virtual_UniTask_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is wrapped as a UniTask only after the exception check has passed.
        return new global::Cysharp.Threading.Tasks.UniTask(intPtr);
    }
    
    /// <summary>
    /// Handle for the declared OnMoved, a void method dispatched per object at call time.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnMoved_Protected_Virtual_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846334, XrefRangeEnd = 846335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnMoved()
    {
        nint exc;
        // Same virtual lookup and no-argument invoke as the other void overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnMoved_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the declared OnMoveFailed, a void method dispatched per object at call time.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnMoveFailed_Protected_Virtual_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846335, XrefRangeEnd = 846336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnMoveFailed()
    {
        nint exc;
        // Same virtual lookup and no-argument invoke as OnMoved.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnMoveFailed_Protected_Virtual_Void_0), this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle for the native parameterless constructor. Only the public parameterless constructor
    /// below runs it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// RefRangeStart: <c>0</c>, RefRangeEnd: <c>0</c>, XrefRangeStart: <c>846336</c>, XrefRangeEnd: <c>846360</c>, 0 xrefs, MetadataInitTokenRva: <c>0</c>, MetadataInitFlagRva: <c>0</c>
    /// Signature: Void .ctor()
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846336, XrefRangeEnd = 846360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CheckPointButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ST.Stage.FrameworksAndDrivers.CheckPointButton>.NativeClassPtr))
    {
        // Construction has two steps. The this(...) initializer first allocates a native object of
        // this class with il2cpp_object_new and binds this wrapper to it. Only then does the
        // invoke below run the native constructor on that object, so leaving out the invoke would
        // leave the constructor's work undone.
        unsafe
        {
            nint exc;
            // The constructor takes no arguments and is invoked directly on the new object's
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            // If this throws, the wrapper stays bound to a native object whose constructor did not
            // finish.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Runs once, before the first static field access or instance creation. Every handle the
    /// members above read is assigned only here.
    /// </summary>
    static CheckPointButton()
    {
        // Finds the native class by assembly file, namespace and class name. The pointer goes into
        // the shared Il2CppClassPointerStore slot, which the parameterless constructor and the
        // nested types' static constructors also read.
        Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "CheckPointButton");
        // Asks the runtime to initialize the native class before any of its fields or methods are
        // used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr);
        // Field handles are looked up by native name, so each string must match the native field
        // name exactly, including leading underscores.
        NativeFieldInfoPtr__checkPointData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "_checkPointData");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "text");
        NativeFieldInfoPtr_selectedArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "selectedArrow");
        NativeFieldInfoPtr__stageInitializeInteractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "_stageInitializeInteractor");
        NativeFieldInfoPtr_clickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "clickSound");
        NativeFieldInfoPtr_moveSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "moveSound");
        NativeFieldInfoPtr_moveFailedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "moveFailedSound");
        NativeFieldInfoPtr__checkPointButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "_checkPointButtonGroup");
        NativeFieldInfoPtr__soundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "_soundPlayer");
        // Method handles are looked up by numeric token rather than by name. Each assignment is
        // independent, so their order does not matter, but each token must stay paired with its
        // own handle field.
        NativeMethodInfoPtr_GetCurrentCheckPointData_Public_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_Initialize_Public_Void_CheckPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_InstantShowSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_InstantShowDeselected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_ShowSelected_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_OnAfterClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_Click_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_OnMoved_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_OnMoveFailed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663448);
        // The constructor's handle is resolved here too, so new CheckPointButton() also relies on
        // this static constructor having run.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, 100663449);
    }
    
    /// <summary>Creates a new Il2CppObject instance pointing at the <paramref name="pointer"/> location.</summary>
    /// <returns>The new Il2CppObject instance</returns>
    public CheckPointButton(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field Type: ST.Stage.FrameworksAndDrivers.CheckPointData
    /// </summary>
    public unsafe global::ST.Stage.FrameworksAndDrivers.CheckPointData _checkPointData
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for the
            // handle. The offset is fetched on every access rather than stored.
            nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPointData);
            // Reads the pointer-sized reference held in the native field.
            nint fieldValue = *(nint*)intPtr;
            
            // Zero means the native field is null, so null is returned. Otherwise a new
            // CheckPointData wrapper is built on each call, so two reads give distinct managed
            // objects over the same native pointer.
            return fieldValue == 0 ? null : new global::ST.Stage.FrameworksAndDrivers.CheckPointData(fieldValue);
        }
        
        set
        {
            nint intPtr = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the
            // field's address and the value's native pointer, so the garbage collector is told of
            // the new reference. A plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPointData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field Type: TMPro.TMP_Text
    /// </summary>
    public unsafe TMPro.TMP_Text text
    {
        get
        {
            // Same address computation as _checkPointData, using the text field's handle.
            nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            nint fieldValue = *(nint*)intPtr;
            
            // Zero gives null; any other value gives a fresh TMP_Text wrapper over the stored
            // pointer.
            return fieldValue == 0 ? null : new TMPro.TMP_Text(fieldValue);
        }
        
        set
        {
            nint intPtr = this.Pointer;
            // The reference is stored through the write barrier, as for every reference field
            // here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field Type: UnityEngine.UI.Image
    /// </summary>
    public unsafe global::UnityEngine.UI.Image selectedArrow
    {
        get
        {
            // Address of the selectedArrow field: object pointer plus its runtime offset.
            nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedArrow);
            nint fieldValue = *(nint*)intPtr;
            
            // Zero gives null; otherwise a new Image wrapper is returned.
            return fieldValue == 0 ? null : new UnityEngine.UI.Image(fieldValue);
        }
        
        set
        {
            nint intPtr = this.Pointer;
            // Stores the Image's native pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field Type: ST.Stage.ApplicationBusinessRules.StageInitializeInteractor
    /// </summary>
    public unsafe global::ST.Stage.ApplicationBusinessRules.StageInitializeInteractor _stageInitializeInteractor
    {
        get
        {
            nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageInitializeInteractor);
            nint fieldValue = *(nint*)intPtr;
            
            // Zero gives null; otherwise a new StageInitializeInteractor wrapper is built on each
            // read.
            return fieldValue == 0 ? null : new global::ST.Stage.ApplicationBusinessRules.StageInitializeInteractor(fieldValue);
        }
        
        set
        {
            nint intPtr = this.Pointer;
            // The interactor's pointer is stored through the write barrier so the collector sees
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageInitializeInteractor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field Type: CriwareExtensions.SerializedSoundData
    /// </summary>
    public unsafe global::CriwareExtensions.SerializedSoundData clickSound
    {
        get
        {
            nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickSound);
            nint fieldValue = *(nint*)intPtr;
            
            // clickSound, moveSound and moveFailedSound share the SerializedSoundData type and are
            // read the same way, each with its own handle.
            return fieldValue == 0 ? null : new global::CriwareExtensions.SerializedSoundData(fieldValue);
        }
        
        set
        {
            nint intPtr = this.Pointer;
            // Stores the sound data's native pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field Type: CriwareExtensions.SerializedSoundData
    /// </summary>
    public unsafe global::CriwareExtensions.SerializedSoundData moveSound
    {
        get
        {
            nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSound);
            nint fieldValue = *(nint*)intPtr;
            
            // Same null-or-new-wrapper rule, applied to moveSound's own offset.
            return fieldValue == 0 ? null : new global::CriwareExtensions.SerializedSoundData(fieldValue);
        }
        
        set
        {
            nint intPtr = this.Pointer;
            // The write barrier store uses moveSound's handle; swapping handles here would write
            // into a different sound field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field Type: CriwareExtensions.SerializedSoundData
    /// </summary>
    public unsafe global::CriwareExtensions.SerializedSoundData moveFailedSound
    {
        get
        {
            nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveFailedSound);
            nint fieldValue = *(nint*)intPtr;
            
            // Same null-or-new-wrapper rule, applied to moveFailedSound's own offset.
            return fieldValue == 0 ? null : new global::CriwareExtensions.SerializedSoundData(fieldValue);
        }
        
        set
        {
            nint intPtr = this.Pointer;
            // Stores into moveFailedSound through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveFailedSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field Type: ST.UI.Components.DynamicButtonGroup
    /// </summary>
    public unsafe global::ST.UI.Components.DynamicButtonGroup _checkPointButtonGroup
    {
        get
        {
            nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPointButtonGroup);
            nint fieldValue = *(nint*)intPtr;
            
            // Zero gives null; otherwise a new DynamicButtonGroup wrapper is returned.
            return fieldValue == 0 ? null : new global::ST.UI.Components.DynamicButtonGroup(fieldValue);
        }
        
        set
        {
            nint intPtr = this.Pointer;
            // Stores the group's pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkPointButtonGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field Type: CriwareExtensions.SoundPlayer
    /// </summary>
    public unsafe global::CriwareExtensions.SoundPlayer _soundPlayer
    {
        get
        {
            nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundPlayer);
            nint fieldValue = *(nint*)intPtr;
            
            // Zero gives null; otherwise a new SoundPlayer wrapper is returned.
            return fieldValue == 0 ? null : new global::CriwareExtensions.SoundPlayer(fieldValue);
        }
        
        set
        {
            nint intPtr = this.Pointer;
            // The last reference field, stored through the write barrier like the rest.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute records the full native name of the nested type, whose short form after the
    /// slash the static constructor looks up. The class wraps a boxed instance of that native value
    /// type, which holds an int state, an AsyncUniTaskMethodBuilder and a CheckPointButton
    /// reference, and exposes MoveNext and SetStateMachine.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ST.Stage.FrameworksAndDrivers.CheckPointButton/<ShowSelected>d__7")]
    public sealed unsafe class _ShowSelected_d__7 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the nested type and its handles once, before the first use of this class.
        /// </summary>
        static _ShowSelected_d__7()
        {
            // The nested type is found under the outer class pointer, so CheckPointButton's static
            // constructor must already have stored that pointer for this lookup to succeed.
            Il2CppClassPointerStore<CheckPointButton._ShowSelected_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "<ShowSelected>d__7");
            // Initializes the nested native type before its fields and methods are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointButton._ShowSelected_d__7>.NativeClassPtr);
            // The lookups use the native field name strings, which differ from the managed
            // property names below.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton._ShowSelected_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton._ShowSelected_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton._ShowSelected_d__7>.NativeClassPtr, "<>4__this");
            // MoveNext and SetStateMachine are resolved by token, like the outer class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton._ShowSelected_d__7>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton._ShowSelected_d__7>.NativeClassPtr, 100663451);
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            nint exc;
            // this.Pointer refers to a box of a value type. il2cpp_object_unbox supplies the
            // address of the struct data as the instance, and the call is made directly with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The state machine argument is converted to its native pointer and kept in a local
            // whose address forms a one-entry argument array.
            nint stateMachinePtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exc;
            // The instance is again the unboxed struct address, not the box pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) &stateMachinePtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Creates a new Il2CppObject instance pointing at the <paramref name="pointer"/> location.</summary>
        /// <returns>The new Il2CppObject instance</returns>
        public _ShowSelected_d__7(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field Type: System.Int32
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // The state is an Int32 read in place, so there is no wrapper and no null case.
                return *(int*) intPtr;
            }
            
            set
            {
                // The int is written in place at the field's offset. Because the field holds no
                // reference, no write barrier is involved.
                nint intPtr = this.Pointer;
                *(int*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Field Type: Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder
        /// </summary>
        public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // The builder is a value type embedded in this struct. il2cpp_value_box copies it
                // into a new box, so the returned wrapper is a copy, changes made through it do
                // not reach this field, and no setter exists.
                return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Field Type: ST.Stage.FrameworksAndDrivers.CheckPointButton
        /// </summary>
        public unsafe CheckPointButton __4__this
        {
            get
            {
                nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint fieldValue = *(nint*)intPtr;
                
                // Zero gives null; otherwise a new CheckPointButton wrapper over the stored owner
                // pointer is returned.
                return fieldValue == 0 ? null : new ST.Stage.FrameworksAndDrivers.CheckPointButton(fieldValue);
            }
            
            set
            {
                nint intPtr = this.Pointer;
                // The owner reference is stored through the write barrier, like the outer class's
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Same layout and access as _ShowSelected_d__7, for the nested native type named after
    /// ShowDeselected. Only the nested name and the two method tokens differ.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ST.Stage.FrameworksAndDrivers.CheckPointButton/<ShowDeselected>d__8")]
    public sealed unsafe class _ShowDeselected_d__8 : global::Il2CppSystem.ValueType
    {
        static _ShowDeselected_d__8()
        {
            // Looks up this nested type under the outer class pointer, which must already be set.
            Il2CppClassPointerStore<CheckPointButton._ShowDeselected_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "<ShowDeselected>d__8");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointButton._ShowDeselected_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton._ShowDeselected_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton._ShowDeselected_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton._ShowDeselected_d__8>.NativeClassPtr, "<>4__this");
            // The MoveNext and SetStateMachine handles for this nested type come from its own
            // tokens.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton._ShowDeselected_d__8>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton._ShowDeselected_d__8>.NativeClassPtr, 100663453);
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            nint exc;
            // MoveNext is invoked on the unboxed struct address with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint stateMachinePtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exc;
            // SetStateMachine passes its one argument through a one-entry array, with the unboxed
            // struct address as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) &stateMachinePtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Creates a new Il2CppObject instance pointing at the <paramref name="pointer"/> location.</summary>
        /// <returns>The new Il2CppObject instance</returns>
        public _ShowDeselected_d__8(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field Type: System.Int32
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // The Int32 state is read directly from the field's address.
                return *(int*) intPtr;
            }
            
            set
            {
                nint intPtr = this.Pointer;
                *(int*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Field Type: Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder
        /// </summary>
        public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Returns a boxed copy of the builder, so writes through it do not reach this
                // field.
                return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Field Type: ST.Stage.FrameworksAndDrivers.CheckPointButton
        /// </summary>
        public unsafe CheckPointButton __4__this
        {
            get
            {
                nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint fieldValue = *(nint*)intPtr;
                
                // Zero gives null; otherwise a new CheckPointButton wrapper is returned.
                return fieldValue == 0 ? null : new ST.Stage.FrameworksAndDrivers.CheckPointButton(fieldValue);
            }
            
            set
            {
                nint intPtr = this.Pointer;
                // Stores the owner reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Same layout and access as _ShowSelected_d__7, for the nested native type named after Click.
    /// Only the nested name and the two method tokens differ.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ST.Stage.FrameworksAndDrivers.CheckPointButton/<Click>d__16")]
    public sealed unsafe class _Click_d__16 : global::Il2CppSystem.ValueType
    {
        static _Click_d__16()
        {
            // The nested type lookup depends on the outer class pointer having been stored first.
            Il2CppClassPointerStore<CheckPointButton._Click_d__16>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckPointButton>.NativeClassPtr, "<Click>d__16");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointButton._Click_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton._Click_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton._Click_d__16>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointButton._Click_d__16>.NativeClassPtr, "<>4__this");
            // This nested type's MoveNext and SetStateMachine handles come from its own tokens.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton._Click_d__16>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointButton._Click_d__16>.NativeClassPtr, 100663455);
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// RefRangeStart: <c>0</c>, RefRangeEnd: <c>0</c>, XrefRangeStart: <c>846296</c>, XrefRangeEnd: <c>846300</c>, 0 xrefs, MetadataInitTokenRva: <c>0</c>, MetadataInitFlagRva: <c>0</c>
        /// Signature: Void MoveNext()
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846296, XrefRangeEnd = 846300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            nint exc;
            // Runs the native MoveNext with the unboxed struct address as the instance; a native
            // exception surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint stateMachinePtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exc;
            // The one argument goes in through a one-entry array, with the struct address as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) &stateMachinePtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Creates a new Il2CppObject instance pointing at the <paramref name="pointer"/> location.</summary>
        /// <returns>The new Il2CppObject instance</returns>
        public _Click_d__16(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field Type: System.Int32
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Reads the Int32 state in place.
                return *(int*) intPtr;
            }
            
            set
            {
                nint intPtr = this.Pointer;
                *(int*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Field Type: Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder
        /// </summary>
        public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes a copy of the builder, so the wrapper returned does not alias the field.
                return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Field Type: ST.Stage.FrameworksAndDrivers.CheckPointButton
        /// </summary>
        public unsafe CheckPointButton __4__this
        {
            get
            {
                nint intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint fieldValue = *(nint*)intPtr;
                
                // Zero gives null; otherwise a fresh CheckPointButton wrapper over the owner
                // pointer is returned.
                return fieldValue == 0 ? null : new ST.Stage.FrameworksAndDrivers.CheckPointButton(fieldValue);
            }
            
            set
            {
                nint intPtr = this.Pointer;
                // Stores the owner reference through the write barrier so the collector is told of
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
