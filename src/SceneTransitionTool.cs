/*
 * Lets managed code drive a native IL2CPP SceneTransitionTool object: it can read and write the
 * object's scene-transition field, create the object, and run its Transition method. The static
 * constructor resolves the native class, field and method handles. Each accessor and call then
 * combines one of those handles with this object's native pointer. Arguments are packed as native
 * pointers into a stack array and passed to il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one before a result is returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using UnityEngine.SceneManagement;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers;

public class SceneTransitionTool(
    IntPtr pointer
) : Il2CppSystem.Object(pointer)
{
	/// <summary>
	/// The getter reads the pointer stored at the field's native offset. A zero pointer becomes
	/// null; otherwise a new managed wrapper is built around that native object, so repeated reads
	/// give separate wrapper instances for the same object.
	/// </summary>
	public unsafe ST.Scenes.ApplicationBusinessRules.ISceneTransition _sceneTransition
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionTool.NativeFieldInfoPtr__sceneTransition));
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			ST.Scenes.ApplicationBusinessRules.ISceneTransition result;
			if (valuePointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ST.Scenes.ApplicationBusinessRules.ISceneTransition(valuePointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SceneTransitionTool.NativeFieldInfoPtr__sceneTransition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The pointer constructor runs first and allocates an empty native instance of the class. The
	/// native constructor is then invoked on it with sceneTransition as its single argument.
	/// </summary>
	[CallerCount(152)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732)]
	public unsafe SceneTransitionTool(ST.Scenes.ApplicationBusinessRules.ISceneTransition sceneTransition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTransitionTool>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneTransition);
		IL2CPP.il2cpp_runtime_invoke(SceneTransitionTool.NativeMethodInfoPtr__ctor_Public_Void_ISceneTransition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846264, XrefRangeEnd = 846274)]
	public virtual unsafe UniTask Transition(Il2CppSystem.Collections.Generic.List<string> sceneNames, Il2CppSystem.Action action)
	{
		// The result is discarded; the call only makes sure this wrapper still has a native object
		// before arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument order must match the native signature: sceneNames in slot 0 and action in
		// slot 1.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneNames);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneTransitionTool.NativeMethodInfoPtr_Transition_Public_Virtual_Final_New_UniTask_List_1_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native pointer is passed directly to the UniTask constructor.
		return new UniTask(intPtr);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__sceneTransition;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISceneTransition_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Transition_Public_Virtual_Final_New_UniTask_List_1_String_GameObject_Vector3_Action_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Transition_Public_Virtual_Final_New_UniTask_List_1_String_Action_0;
	
	/// <summary>
	/// Runs once, before the type is first used. The class must be found and initialised first,
	/// because the field is then looked up by name and the methods by metadata token on that class
	/// pointer.
	/// </summary>
	static SceneTransitionTool()
	{
		Il2CppClassPointerStore<SceneTransitionTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "SceneTransitionTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionTool>.NativeClassPtr);
		SceneTransitionTool.NativeFieldInfoPtr__sceneTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionTool>.NativeClassPtr, "_sceneTransition");
		SceneTransitionTool.NativeMethodInfoPtr__ctor_Public_Void_ISceneTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionTool>.NativeClassPtr, 100663432);
		SceneTransitionTool.NativeMethodInfoPtr_Transition_Public_Virtual_Final_New_UniTask_List_1_String_GameObject_Vector3_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionTool>.NativeClassPtr, 100663433);
		SceneTransitionTool.NativeMethodInfoPtr_Transition_Public_Virtual_Final_New_UniTask_List_1_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionTool>.NativeClassPtr, 100663434);
	}
}
