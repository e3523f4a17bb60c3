/*
 * Wraps the native CustomButton component so managed code can call its button steps through the
 * IL2CPP runtime. A static constructor resolves the native class and then every method descriptor
 * once, storing them in read-only static fields that the wrappers share. The class lookup must
 * come first, because each method lookup searches in that class. Every wrapper follows the same
 * sequence: it checks that this proxy has a native pointer, has the runtime pick the override for
 * the object's actual class, invokes it with no arguments, and turns any native exception into a
 * managed one. The three task-returning steps hand back the native task without awaiting it.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;

namespace ST.UI.Components
{
    /// <summary>
    /// Proxy over the native CustomButton component, the base of the game's menu buttons. The eight
    /// virtual members are the steps a button subclass overrides; each call is resolved against the
    /// object's native class, so a native override runs instead of the base body.
    /// </summary>
    public class CustomButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Filled once by the static constructor and read by InstantShowSelected. Like the other
        /// virtual descriptors, it names the base-class slot, which
        /// il2cpp_object_get_virtual_method maps to the object's own override on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstantShowSelected_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstantShowDeselected_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSelected_Protected_Virtual_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterClick_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMoved_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMoveFailed_Protected_Virtual_Void_0;

        /// <summary>
        /// Used only by the allocating constructor. It is invoked directly rather than through
        /// virtual lookup, because a constructor has no override to resolve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomButton()
        {
            // The class pointer is stored before the method lookups below, since each of them
            // reads it from this store.
            Il2CppClassPointerStore<CustomButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.UI.Components.dll", "ST.UI.Components", "CustomButton");
            // Runs the native class initialiser now, so the class is ready before any wrapper
            // touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomButton>.NativeClassPtr);
            // Found by name and full signature because the metadata tokens are not known here. All
            // of them take no arguments.
            NativeMethodInfoPtr_InstantShowSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "InstantShowSelected", "System.Void");
            NativeMethodInfoPtr_InstantShowDeselected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "InstantShowDeselected", "System.Void");
            NativeMethodInfoPtr_ShowSelected_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "ShowSelected", "Cysharp.Threading.Tasks.UniTask");
            NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "ShowDeselected", "Cysharp.Threading.Tasks.UniTask");
            NativeMethodInfoPtr_OnAfterClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "OnAfterClick", "System.Void");
            NativeMethodInfoPtr_Click_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "Click", "Cysharp.Threading.Tasks.UniTask");
            NativeMethodInfoPtr_OnMoved_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "OnMoved", "System.Void");
            NativeMethodInfoPtr_OnMoveFailed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "OnMoveFailed", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public CustomButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the pointer constructor, this creates a new native object: it allocates one and
        /// then runs the parameterless native constructor on it.
        /// </summary>
        public unsafe CustomButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomButton>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_object_new only allocates, so the native constructor is invoked here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native constructor that throws surfaces here, after the allocation has already
            // happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void InstantShowSelected()
        {
            // The result is discarded. The call serves only as a guard that throws when this
            // proxy's native pointer is zero, so an empty proxy fails before any method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to the native exception object; it stays zero when the native
            // call returns normally.
            IntPtr exception;
            // Resolved against the object's class first, so a native override is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantShowSelected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer is raised as a managed exception; when it is zero this
            // returns and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same guard, dispatch and exception steps as InstantShowSelected, with no
        /// task returned.
        /// </summary>
        public virtual unsafe void InstantShowDeselected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstantShowDeselected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the task produced by the object's override. A caller that needs the step
        /// finished must await that task itself.
        /// </summary>
        public virtual unsafe UniTask ShowSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The result is the native task object as the runtime returns it, and it is wrapped
            // unchanged on the next lines.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowSelected_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native task comes back boxed and is wrapped as it is; nothing is awaited here.
            return new UniTask(result);
        }

        public virtual unsafe UniTask ShowDeselected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowDeselected_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }

        /// <summary>
        /// A void step, so the caller gets no task and has no way to wait on it.
        /// </summary>
        public virtual unsafe void OnAfterClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shares the shape of ShowSelected: the override is dispatched, any exception is raised,
        /// and the returned task is wrapped without being awaited.
        /// </summary>
        public virtual unsafe UniTask Click()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Click_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }

        /// <summary>
        /// OnMoved and OnMoveFailed are dispatched independently; this wrapper does not decide
        /// which of the two applies.
        /// </summary>
        public virtual unsafe void OnMoved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoved_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The same pattern as OnMoved, against the OnMoveFailed descriptor, with no arguments and
        /// no result.
        /// </summary>
        public virtual unsafe void OnMoveFailed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveFailed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
