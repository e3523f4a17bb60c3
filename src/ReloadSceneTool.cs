/*
 * Exposes a managed proxy for a native IL2CPP ReloadSceneTool object. The static constructor
 * resolves the native class, one field and two methods once, and every other member forwards to
 * the IL2CPP runtime through those cached handles. Construction creates a native object and runs
 * its native constructor with the given use case. Reload invokes the native method and wraps its
 * result in a UniTask. The _reloadSceneUseCase property reads or writes the native field in place
 * at its runtime offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ST.Scenes.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers;

namespace ST.Stage.FrameworksAndDrivers
{
	public class ReloadSceneTool : Il2CppSystem.Object
	{
		[CallerCount(152)]
		[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReloadSceneTool(IReloadSceneUseCase reloadSceneUseCase) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadSceneTool>.NativeClassPtr))
		{
			IntPtr exc;
			// One-slot native argument array on the stack, holding the native pointer of
			// reloadSceneUseCase; its position must match the native constructor's single
			// parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reloadSceneUseCase);
			IL2CPP.il2cpp_runtime_invoke(ReloadSceneTool.NativeMethodInfoPtr__ctor_Public_Void_IReloadSceneUseCase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			// A native exception reported through exc is rethrown here as a managed exception, so
			// a failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846177, XrefRangeEnd = 846181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual UniTask Reload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReloadSceneTool.NativeMethodInfoPtr_Reload_Public_Virtual_Final_New_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UniTask(intPtr2);
		}

		/// <summary>
		/// Runs once before the type is first used; every member depends on the class, field and
		/// method handles it stores, and both method tokens must match the loaded assembly.
		/// </summary>
		static ReloadSceneTool()
		{
			Il2CppClassPointerStore<ReloadSceneTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "ReloadSceneTool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadSceneTool>.NativeClassPtr);
			ReloadSceneTool.NativeFieldInfoPtr__reloadSceneUseCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadSceneTool>.NativeClassPtr, "_reloadSceneUseCase");
			ReloadSceneTool.NativeMethodInfoPtr__ctor_Public_Void_IReloadSceneUseCase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadSceneTool>.NativeClassPtr, 100663425);
			ReloadSceneTool.NativeMethodInfoPtr_Reload_Public_Virtual_Final_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadSceneTool>.NativeClassPtr, 100663426);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating one or running its native
		/// constructor.
		/// </summary>
		public ReloadSceneTool(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IReloadSceneUseCase _reloadSceneUseCase
		{
			get
			{
				// The field's address is this object's native pointer plus the offset from the
				// cached field handle; a stored zero reads as null, otherwise each read builds a
				// fresh wrapper.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadSceneTool.NativeFieldInfoPtr__reloadSceneUseCase));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IReloadSceneUseCase(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write so the
				// IL2CPP garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReloadSceneTool.NativeFieldInfoPtr__reloadSceneUseCase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__reloadSceneUseCase;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReloadSceneUseCase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Virtual_Final_New_UniTask_0;
	}
}
