/*
 * Lets managed code drive a native IL2CPP SceneTransitionViewsFactory object: it exposes the
 * object's two reference fields, its constructor, and the Request, GetItemArrangement and generic
 * Resolve methods. The static constructor resolves the class, field and method handles, and each
 * instance member combines them with this object's native pointer. Apart from the constructor,
 * none of the calls pass arguments. Results are handled in three ways: unboxed for the bool,
 * wrapped or mapped to null for the interface, and converted generically for Resolve<T>.
 * Resolve<T> needs a separate closed native method for each type argument, which a nested generic
 * class builds the first time that type is used and then keeps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ST.Stage.InterfaceAdapters.ViewInterfaces;
namespace ST.Stage.FrameworksAndDrivers;

public class SceneTransitionViewsFactory(
    IntPtr pointer
) : Il2CppSystem.Object(pointer)
{
	/// <summary>
	/// The getter reads the pointer at the field's native offset and returns null when it is zero.
	/// Otherwise it returns a new wrapper on each read.
	/// </summary>
	public unsafe ST.Scenes.ApplicationBusinessRules.ICurrentSceneContainerFinder _currentSceneContainerFinder
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionViewsFactory.NativeFieldInfoPtr__currentSceneContainerFinder));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			ST.Scenes.ApplicationBusinessRules.ICurrentSceneContainerFinder result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ST.Scenes.ApplicationBusinessRules.ICurrentSceneContainerFinder(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write uses the GC write barrier so that the native collector sees the reference
			// this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionViewsFactory.NativeFieldInfoPtr__currentSceneContainerFinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Follows the same read and write pattern as _currentSceneContainerFinder, but uses its own
	/// field handle.
	/// </summary>
	public unsafe ST.Scenes.ApplicationBusinessRules.ICustomContainer _container
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionViewsFactory.NativeFieldInfoPtr__container));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			ST.Scenes.ApplicationBusinessRules.ICustomContainer result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ST.Scenes.ApplicationBusinessRules.ICustomContainer(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionViewsFactory.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Allocates a native instance through the pointer constructor, then invokes the native
	/// constructor with currentSceneContainerFinder as its only argument. If the native constructor
	/// throws, the exception is rethrown here.
	/// </summary>
	[CallerCount(152)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732)]
	public unsafe SceneTransitionViewsFactory(ST.Scenes.ApplicationBusinessRules.ICurrentSceneContainerFinder currentSceneContainerFinder) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(currentSceneContainerFinder);
		IL2CPP.il2cpp_runtime_invoke(SceneTransitionViewsFactory.NativeMethodInfoPtr__ctor_Public_Void_ICurrentSceneContainerFinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846274, XrefRangeEnd = 846284)]
	public virtual unsafe bool Request()
	{
		// The value is discarded; this line only checks that a native object is present before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native method takes no parameters.
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneTransitionViewsFactory.NativeMethodInfoPtr_Request_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, so the pointer is unboxed and the value is read
		// from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}
	
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846284, XrefRangeEnd = 846288)]
	public virtual unsafe IItemArrangement GetItemArrangement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneTransitionViewsFactory.NativeMethodInfoPtr_GetItemArrangement_Public_Virtual_Final_New_IItemArrangement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IItemArrangement result;
		// A zero return pointer maps to null. Any other pointer is wrapped as IItemArrangement
		// without checking its type.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new IItemArrangement(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}
	
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846288, XrefRangeEnd = 846296)]
	public virtual unsafe T Resolve<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** array = null;
		// The method pointer comes from the nested store closed over T, not from the open generic
		// handle. Calling the open method directly would have no concrete type argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneTransitionViewsFactory.MethodInfoStoreGeneric_Resolve_Public_Virtual_Final_New_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// PointerToValueGeneric turns the returned native pointer into a T, whether T is a value
		// type or a wrapper type.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__currentSceneContainerFinder;
	
	private static readonly IntPtr NativeFieldInfoPtr__container;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICurrentSceneContainerFinder_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Virtual_Final_New_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetItemArrangement_Public_Virtual_Final_New_IItemArrangement_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_T_0;
	
	/// <summary>
	/// Runs once, before the type is first used. The class pointer is resolved and initialised
	/// first, because both fields are then found by name and all four methods by token on that
	/// class.
	/// </summary>
	static SceneTransitionViewsFactory()
	{
		Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "SceneTransitionViewsFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr);
		SceneTransitionViewsFactory.NativeFieldInfoPtr__currentSceneContainerFinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr, "_currentSceneContainerFinder");
		SceneTransitionViewsFactory.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr, "_container");
		SceneTransitionViewsFactory.NativeMethodInfoPtr__ctor_Public_Void_ICurrentSceneContainerFinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr, 100663435);
		SceneTransitionViewsFactory.NativeMethodInfoPtr_Request_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr, 100663436);
		SceneTransitionViewsFactory.NativeMethodInfoPtr_GetItemArrangement_Public_Virtual_Final_New_IItemArrangement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr, 100663437);
		SceneTransitionViewsFactory.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr, 100663438);
	}
	
	/// <summary>
	/// The static field initialiser runs once for each distinct T. For example, Resolve&lt;A&gt;()
	/// and Resolve&lt;B&gt;() each build and cache their own pointer. It turns the open native
	/// method into a reflection MethodInfo and closes it over T's native type, read from
	/// Il2CppClassPointerStore&lt;T&gt;, using MakeGenericMethod. It then converts the result back
	/// into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Resolve_Public_Virtual_Final_New_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SceneTransitionViewsFactory.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_T_0, Il2CppClassPointerStore<SceneTransitionViewsFactory>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
