/*
 * Lets managed code use a native settings-opening main-menu button through IL2CPP interop calls.
 * Each member either reads or writes the native object's memory or invokes a native method, using
 * class, field and method handles that the static constructors resolve once. The three reference
 * properties read and write object fields by byte offset, and stores go through the garbage
 * collector's write barrier. The two public methods forward to native code and turn any native
 * exception into a managed throw. The nested value type mirrors the asynchronous click handler's
 * saved state: its state number, void-method builder, owning button, an IButtonGroup and a UniTask
 * awaiter.
 */
using Cysharp.Threading.Tasks;
using Doozy.Engine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using ST.UI.Components;
using System;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers
{
    /// <summary>
    /// Holds no data of its own beyond the native pointer kept by its base types, so two handles
    /// over the same pointer see and change the same native fields.
    /// </summary>
    public class OpenSettingsButton : MainMenuButton
    {
        /// <summary>
        /// Handle for the native bool-returning method behind _OnMainMenuButtonClicked_b__3_0; the
        /// static constructor fills it together with the handles declared at the end of the class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnMainMenuButtonClicked_b__3_0_Private_Boolean_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846107, XrefRangeEnd = 846113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnMainMenuButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            // The method is resolved through the object's own native class, so an override in a
            // native subclass runs instead of this class's body; the returned object pointer of
            // this void method is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenSettingsButton.NativeMethodInfoPtr_OnMainMenuButtonClicked_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            // A non-zero exc means the native code threw; it is raised here as a managed
            // exception, so the caller never continues past a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an already existing native object and runs no native constructor; the __4__this
        /// getter uses it to hand back the owning button.
        /// </summary>
        public OpenSettingsButton(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenSettingsButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr2 = null;
            // The constructor handle is invoked directly rather than through virtual lookup, since
            // it belongs to this exact class.
            IL2CPP.il2cpp_runtime_invoke(OpenSettingsButton.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs once, before any member can read the static handles. It resolves the class by
        /// assembly, namespace and name, then the fields by name and the methods by metadata token.
        /// </summary>
        static OpenSettingsButton()
        {
            Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "OpenSettingsButton");
            // Initializes the native class before any instance is created or any method is invoked
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr);
            OpenSettingsButton.NativeFieldInfoPtr_settingsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr, "settingsView");
            OpenSettingsButton.NativeFieldInfoPtr_settingsButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr, "settingsButtonGroup");
            OpenSettingsButton.NativeFieldInfoPtr_mainMenuButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr, "mainMenuButtonGroup");
            // Method handles come from fixed metadata tokens, so they match only a native build
            // that carries these same tokens.
            OpenSettingsButton.NativeMethodInfoPtr_OnMainMenuButtonClicked_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr, 100663410);
            OpenSettingsButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr, 100663411);
            OpenSettingsButton.NativeMethodInfoPtr__OnMainMenuButtonClicked_b__3_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr, 100663412);
        }
        public unsafe UIView settingsView
        {
            get
            {
                // The field's address is the native object's base pointer plus the field's offset;
                // the value stored there is itself a pointer to the referenced native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton.NativeFieldInfoPtr_settingsView);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; otherwise every read builds a new wrapper, so two
                // reads give different managed objects over one native view.
                return (intPtr2 == IntPtr.Zero) ? null : new UIView(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write barrier so the garbage collector records the
                // new reference, instead of storing the pointer with a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton.NativeFieldInfoPtr_settingsView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same offset read, null mapping and barrier write as settingsView, over a
        /// GameObject field.
        /// </summary>
        public unsafe GameObject settingsButtonGroup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton.NativeFieldInfoPtr_settingsButtonGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton.NativeFieldInfoPtr_settingsButtonGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846113, XrefRangeEnd = 846115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnMainMenuButtonClicked_b__3_0()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(OpenSettingsButton.NativeMethodInfoPtr__OnMainMenuButtonClicked_b__3_0_Private_Boolean_0, obj, (void**)intPtr2, out exc);
            // Any native exception is raised here, before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed, so the box is unboxed and its first byte is
            // read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        /// <summary>
        /// Uses the same offset read, null mapping and barrier write as the other two reference
        /// properties.
        /// </summary>
        public unsafe GameObject mainMenuButtonGroup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton.NativeFieldInfoPtr_mainMenuButtonGroup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton.NativeFieldInfoPtr_mainMenuButtonGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each property getter and setter turns one of these field handles into a byte offset on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_settingsView;
        private static readonly nint NativeFieldInfoPtr_settingsButtonGroup;
        private static readonly nint NativeFieldInfoPtr_mainMenuButtonGroup;
        /// <summary>
        /// Used only with il2cpp_object_get_virtual_method, so the click call dispatches by the
        /// native object's real class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnMainMenuButtonClicked_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Managed view of the native value type that keeps the click handler's state between
        /// resumptions. Instances wrap a boxed copy of that value.
        /// </summary>
        [ObfuscatedName("ST.Stage.FrameworksAndDrivers.OpenSettingsButton/<OnMainMenuButtonClicked>d__3")]
        public sealed class _OnMainMenuButtonClicked_d__3 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__group_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Filled by this type's static constructor from tokens, as with the outer class's
            /// method handles.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846076, XrefRangeEnd = 846107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr2 = null;
                // The unboxed data pointer is passed as the target because methods of a value type
                // work on the value itself, not on its box. The call advances the handler from its
                // current state.
                IL2CPP.il2cpp_runtime_invoke(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(obj), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One-slot argument array on the stack holding the native pointer of stateMachine.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As with MoveNext, the target is the unboxed value rather than the box.
                IL2CPP.il2cpp_runtime_invoke(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)intPtr2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            static _OnMainMenuButtonClicked_d__3()
            {
                // Finds the nested type inside the outer class's native class, so
                // Il2CppClassPointerStore<OpenSettingsButton> must already hold a resolved class
                // pointer.
                Il2CppClassPointerStore<OpenSettingsButton._OnMainMenuButtonClicked_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenSettingsButton>.NativeClassPtr, "<OnMainMenuButtonClicked>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenSettingsButton._OnMainMenuButtonClicked_d__3>.NativeClassPtr);
                // Fields are found by their native names; these names must match the native type
                // exactly, or the lookup does not return a usable handle.
                OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSettingsButton._OnMainMenuButtonClicked_d__3>.NativeClassPtr, "<>1__state");
                OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSettingsButton._OnMainMenuButtonClicked_d__3>.NativeClassPtr, "<>t__builder");
                OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSettingsButton._OnMainMenuButtonClicked_d__3>.NativeClassPtr, "<>4__this");
                OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr__group_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSettingsButton._OnMainMenuButtonClicked_d__3>.NativeClassPtr, "<group>5__2");
                OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSettingsButton._OnMainMenuButtonClicked_d__3>.NativeClassPtr, "<>u__1");
                OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSettingsButton._OnMainMenuButtonClicked_d__3>.NativeClassPtr, 100663413);
                OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSettingsButton._OnMainMenuButtonClicked_d__3>.NativeClassPtr, 100663414);
            }
            public _OnMainMenuButtonClicked_d__3(IntPtr pointer) : base(pointer)
            {
            }
            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int stored inline in the value, so it is read and
                    // written at its offset with no barrier because it holds no reference.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the builder struct into a new box, so the returned
                    // object is a snapshot. Changing it does not change the field, and the
                    // property has no setter.
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }
            public unsafe OpenSettingsButton __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero pointer maps to null; otherwise the existing native button is wrapped
                    // through the pointer constructor, without any native construction.
                    return (intPtr2 == IntPtr.Zero) ? null : new OpenSettingsButton(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The back-reference is written through the write barrier, like the outer
                    // class's reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe IButtonGroup _group_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr__group_5__2);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // The stored interface reference is wrapped as an IButtonGroup, and a zero
                    // pointer gives null.
                    return (intPtr2 == IntPtr.Zero) ? null : new IButtonGroup(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr__group_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenSettingsButton._OnMainMenuButtonClicked_d__3.NativeFieldInfoPtr___u__1);
                    // Like __t__builder, this boxes a copy of the awaiter struct, so the result
                    // reflects the field at the time of the read and writing to it changes nothing
                    // in the native value.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
