/*
 * Wraps a native IL2CPP object so managed code can create a checkpoint selection view, call its
 * Show and Hide methods, and read or write its fields. The static constructor looks up the native
 * class, field handles and method handles once, and every member then relies on those stored
 * pointers. Constructor, Show and Hide put their arguments into a stack array of native pointers,
 * run the native method through il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Each property finds its field at the object's base address plus the field's offset;
 * reference fields are written through a GC write barrier and come back as new wrappers or null,
 * while the Guid field is copied directly. A nested wrapper type exposes a native helper object
 * that holds a reference to this view and a CheckPointButton.
 */
namespace ST.Stage.FrameworksAndDrivers;

using System;
using System.Runtime.InteropServices;
using CriwareExtensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ST.Input.Domain;
using ST.UI.Components;
using UnityEngine;
using UnityEngine.InputSystem;

public class CheckPointSelectView : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, looked up by field name in the static constructor. The matching
    /// property passes it to il2cpp_field_get_offset to find where the field sits inside the
    /// object. The other field handles below work the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__checkPointButtonGroup;
    
    private static readonly nint NativeFieldInfoPtr__checkPointView;
    
    private static readonly nint NativeFieldInfoPtr__buttonPool;
    
    private static readonly nint NativeFieldInfoPtr__previousButtonGroup;
    
    private static readonly nint NativeFieldInfoPtr__backButton;
    
    private static readonly nint NativeFieldInfoPtr__checkPointSelectButtonUI;
    
    private static readonly nint NativeFieldInfoPtr__cancelButtonUI;
    
    private static readonly nint NativeFieldInfoPtr__checkPointButtons;
    
    private static readonly nint NativeFieldInfoPtr__lastSelectedCheckPointId;
    
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. The
    /// constructor, Show and Hide each pass their handle to il2cpp_runtime_invoke, so the token
    /// must name the matching method with the same parameter list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DynamicButtonGroup_ButtonGroup_GameObject_CheckPointButtonPool_InputActionAsset_IButtonToolTipFactory_SoundPlayer_NavigationProhibit_0;
    
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_IReadOnlyList_1_CheckPointData_0;
    
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
    
    /// <summary>
    /// Builds the object in two steps. The chained this(...) call first allocates an empty native
    /// instance of the class and wraps it. The body then runs the native constructor on that
    /// instance with the eight dependencies, which is when the native fields below get their
    /// values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846368, XrefRangeEnd = 846405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckPointSelectView(
	    DynamicButtonGroup checkPointButtonGroup, 
	    ButtonGroup previousButtonGroup, 
	    GameObject checkPointView, 
	    CheckPointButtonPool buttonPool, 
	    InputActionAsset inputActionAsset, 
	    IButtonToolTipFactory buttonHelperManager, 
	    SoundPlayer soundPlayer, 
	    NavigationProhibit navigationProhibit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr))
    {
        // One slot per parameter. The slot order must match the native constructor's parameter
        // order, because the native side reads its arguments by position.
        void** ptr = stackalloc void*[8];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkPointButtonGroup);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(previousButtonGroup);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkPointView);
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buttonPool);
        ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputActionAsset);
        ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buttonHelperManager);
        ptr[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(soundPlayer);
        ptr[7] = (void*)IL2CPP.Il2CppObjectBaseToPtr(navigationProhibit);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(CheckPointSelectView.NativeMethodInfoPtr__ctor_Public_Void_DynamicButtonGroup_ButtonGroup_GameObject_CheckPointButtonPool_InputActionAsset_IButtonToolTipFactory_SoundPlayer_NavigationProhibit_0, 
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A native exception comes back through exc and is rethrown here as a managed
        // exception. Skipping this check would let a failed call look like a success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the checkpoint list to the native Show method as a single pointer. Only the reference
    /// is passed, so the native side reads the same list object the caller holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846405, XrefRangeEnd = 846451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show(Il2CppSystem.Collections.Generic.IReadOnlyList<CheckPointData> checkPointDataList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single slot holds the list's native pointer, which is the only argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkPointDataList);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(CheckPointSelectView.NativeMethodInfoPtr_Show_Public_Void_IReadOnlyList_1_CheckPointData_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Rethrows a native failure from Show as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Hide method on this instance. It takes no arguments, so a null argument
    /// array is passed to il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 846488, RefRangeEnd = 846489, XrefRangeStart = 846451, XrefRangeEnd = 846488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(CheckPointSelectView.NativeMethodInfoPtr_Hide_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Rethrows a native failure from Hide as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. It finds the native class by assembly, namespace
    /// and class name, and stores that class pointer where both the allocating constructor and the
    /// nested type read it.
    /// </summary>
    static CheckPointSelectView()
    {
        Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", 
	        "ST.Stage.FrameworksAndDrivers", "CheckPointSelectView");
        // Runs the native class's own static setup before any of its fields or methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr);
        // Field handles are looked up by exact field name. A name that does not match leaves the
        // handle unusable, and every access to that property then fails.
        CheckPointSelectView.NativeFieldInfoPtr__checkPointButtonGroup = 
	        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, "_checkPointButtonGroup");
        CheckPointSelectView.NativeFieldInfoPtr__checkPointView 
	        = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, "_checkPointView");
        CheckPointSelectView.NativeFieldInfoPtr__buttonPool = 
	        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, "_buttonPool");
        CheckPointSelectView.NativeFieldInfoPtr__previousButtonGroup = 
	        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, "_previousButtonGroup");
        CheckPointSelectView.NativeFieldInfoPtr__backButton 
	        = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, "_backButton");
        CheckPointSelectView.NativeFieldInfoPtr__checkPointSelectButtonUI = 
	        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, "_checkPointSelectButtonUI");
        CheckPointSelectView.NativeFieldInfoPtr__cancelButtonUI = 
	        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, "_cancelButtonUI");
        CheckPointSelectView.NativeFieldInfoPtr__checkPointButtons = 
	        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, "_checkPointButtons");
        CheckPointSelectView.NativeFieldInfoPtr__lastSelectedCheckPointId = 
	        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, "_lastSelectedCheckPointId");
        // The three method handles are looked up by token, not by name, so each property or method
        // pairs with the handle stored for it here.
        CheckPointSelectView.NativeMethodInfoPtr__ctor_Public_Void_DynamicButtonGroup_ButtonGroup_GameObject_CheckPointButtonPool_InputActionAsset_IButtonToolTipFactory_SoundPlayer_NavigationProhibit_0 = 
	        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, 100663456);
        CheckPointSelectView.NativeMethodInfoPtr_Show_Public_Void_IReadOnlyList_1_CheckPointData_0 = 
	        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, 100663457);
        CheckPointSelectView.NativeMethodInfoPtr_Hide_Public_Void_0 
	        = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, 100663458);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor. The property getters use this path when they return references read from
    /// fields.
    /// </summary>
    public CheckPointSelectView(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// The getter reads the pointer stored in the field. A zero pointer returns null; any other
    /// value returns a new wrapper, so two reads give two different wrapper objects over the same
    /// native object. The setter stores the pointer through il2cpp_gc_wbarrier_set_field so the
    /// native garbage collector sees the new reference.
    /// </summary>
    public unsafe DynamicButtonGroup _checkPointButtonGroup
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x18 gives the address 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                     + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__checkPointButtonGroup));
            IntPtr num = *(IntPtr*)intPtr;
            DynamicButtonGroup result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new DynamicButtonGroup(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__checkPointButtonGroup)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The same read and write pattern, here for the GameObject field. Reading it gives a new
    /// GameObject wrapper built from the stored pointer, or null if none is stored.
    /// </summary>
    public unsafe GameObject _checkPointView
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                     + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__checkPointView));
            IntPtr num = *(IntPtr*)intPtr;
            GameObject result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__checkPointView)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The pool field, read and written like the other reference fields.
    /// </summary>
    public unsafe CheckPointButtonPool _buttonPool
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                     + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__buttonPool));
            IntPtr num = *(IntPtr*)intPtr;
            CheckPointButtonPool result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new CheckPointButtonPool(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__buttonPool)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The ButtonGroup that was passed to the constructor as previousButtonGroup. It is read and
    /// written like the other reference fields.
    /// </summary>
    public unsafe ButtonGroup _previousButtonGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                     + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__previousButtonGroup));
            IntPtr num = *(IntPtr*)intPtr;
            ButtonGroup result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ButtonGroup(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__previousButtonGroup)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The field's type is a nested type of StageSelectWindowUI. The getter wraps a non-zero
    /// pointer in that type through its pointer constructor.
    /// </summary>
    public unsafe StageSelectWindowUI.CheckPointSelectViewBackButton _backButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                     + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__backButton));
            IntPtr num = *(IntPtr*)intPtr;
            StageSelectWindowUI.CheckPointSelectViewBackButton result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new StageSelectWindowUI.CheckPointSelectViewBackButton(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__backButton)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An interface-typed field. The getter still builds a wrapper directly from the raw pointer,
    /// exactly as it does for class-typed fields.
    /// </summary>
    public unsafe IButtonToolTipPresenter _checkPointSelectButtonUI
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                     + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__checkPointSelectButtonUI));
            IntPtr num = *(IntPtr*)intPtr;
            IButtonToolTipPresenter result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new IButtonToolTipPresenter(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__checkPointSelectButtonUI)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second field of the same interface type, read and written the same way as the field above.
    /// </summary>
    public unsafe IButtonToolTipPresenter _cancelButtonUI
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                     + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__cancelButtonUI));
            IntPtr num = *(IntPtr*)intPtr;
            IButtonToolTipPresenter result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new IButtonToolTipPresenter(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__cancelButtonUI)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns a wrapper around the native list itself, not a copy. Adding or removing items
    /// through it changes the list this object holds, while assigning the property swaps in a
    /// different list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CheckPointButton> _checkPointButtons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                     + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__checkPointButtons));
            IntPtr num = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<CheckPointButton> result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<CheckPointButton>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__checkPointButtons)), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A Guid is a value type stored inline in the object, not a reference. The getter copies its
    /// bytes out and has no null case. The setter writes the bytes in place without a write
    /// barrier, because there is no object reference for the collector to track.
    /// </summary>
    public unsafe Il2CppSystem.Guid _lastSelectedCheckPointId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                     + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__lastSelectedCheckPointId));
            return *(Il2CppSystem.Guid*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                  (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.NativeFieldInfoPtr__lastSelectedCheckPointId)) = value;
        }
    }
    
    /// <summary>
    /// Wraps a native nested type that holds a reference back to a CheckPointSelectView and a
    /// CheckPointButton. It is found by its nested name under the outer class, and its own method
    /// handles are looked up by token.
    /// </summary>
    [ObfuscatedName("ST.Stage.FrameworksAndDrivers.CheckPointSelectView/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the field that holds the reference back to the owning view. It is read and
        /// written through the __4__this property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_wantsSelectButton;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for the native method that takes a CheckPointButton, a CheckPointData and an
        /// Int32. It is looked up in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Show_b__0_Internal_CheckPointButton_CheckPointData_Int32_0;
        
        /// <summary>
        /// Allocates an empty native instance and runs its native parameterless constructor, so
        /// both fields start with whatever that constructor sets.
        /// </summary>
        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckPointSelectView.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CheckPointSelectView.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Rethrows a native failure from the constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Looks up the nested class through the outer class pointer. That pointer must already be
        /// set by the outer static constructor before this lookup can succeed.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<CheckPointSelectView.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckPointSelectView>.NativeClassPtr, 
				"<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointSelectView.__c__DisplayClass10_0>.NativeClassPtr);
            CheckPointSelectView.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            CheckPointSelectView.__c__DisplayClass10_0.NativeFieldInfoPtr_wantsSelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointSelectView.__c__DisplayClass10_0>.NativeClassPtr, "wantsSelectButton");
            CheckPointSelectView.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = 
	            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointSelectView.__c__DisplayClass10_0>.NativeClassPtr, 100663459);
            CheckPointSelectView.__c__DisplayClass10_0.NativeMethodInfoPtr__Show_b__0_Internal_CheckPointButton_CheckPointData_Int32_0 = 
	            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointSelectView.__c__DisplayClass10_0>.NativeClassPtr, 100663460);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Reference back to a CheckPointSelectView. A non-zero pointer is wrapped through the
        /// outer type's pointer constructor, so no new native view is created; a zero pointer
        /// returns null.
        /// </summary>
        public unsafe CheckPointSelectView __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
                IntPtr num = *(IntPtr*)intPtr;
                CheckPointSelectView result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CheckPointSelectView(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
					(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The CheckPointButton held by this helper. It is read and written like the other
        /// reference fields, with the write going through the GC write barrier.
        /// </summary>
        public unsafe CheckPointButton wantsSelectButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) 
                                         + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.__c__DisplayClass10_0.NativeFieldInfoPtr_wantsSelectButton));
                IntPtr num = *(IntPtr*)intPtr;
                CheckPointButton result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CheckPointButton(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
					(IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CheckPointSelectView.__c__DisplayClass10_0.NativeFieldInfoPtr_wantsSelectButton)), 
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
