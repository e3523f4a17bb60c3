/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, together with the async state machine of
 * its OnTriggerEnter method. Each static constructor resolves its native class, looks up field
 * handles by name and method handles by token, and stores them in static fields. The properties
 * turn a field handle into a byte offset from the object's native address and read or write memory
 * there. The methods forward to the native method through il2cpp_runtime_invoke and rethrow any
 * native exception. The native class pointer must be resolved before any member works, and the
 * static constructors ensure this.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Stage.ApplicationBusinessRules;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers.Warp;

/// <summary>
/// Property values are read from native memory rather than stored in the wrapper, so two wrappers
/// built from the same pointer see the same values.
/// </summary>
public class OneWayWarpPoint : MonoBehaviour
{
	/// <summary>
	/// Mirrors a native boxed value type holding async state: an int state, an
	/// AsyncVoidMethodBuilder, the owning OneWayWarpPoint, a Collider and a UniTask awaiter;
	/// SetStateMachine takes an IAsyncStateMachine.
	/// </summary>
	[ObfuscatedName("ST.Stage.FrameworksAndDrivers.Warp.OneWayWarpPoint/<OnTriggerEnter>d__6")]
	public sealed class _OnTriggerEnter_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are set once by the static constructor below and turned into byte offsets
		/// with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_other;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Read and written as a raw 32-bit int at the field's offset; no write barrier is used
		/// because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter; the getter boxes the builder found at the field's address into a new
		/// native object and wraps that.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// A zero pointer maps to null; any other value gets a new wrapper on each read, so two
		/// reads never return the same managed object.
		/// </summary>
		public unsafe OneWayWarpPoint __4__this
		{
			get
			{
				byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return intPtr == IntPtr.Zero ? null : new OneWayWarpPoint(intPtr);
			}
			set
			{
				byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
				// the native garbage collector is told of the new reference; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)safePointerUnsafe, (IntPtr)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Collider other
		{
			get
			{
				byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other));
				return intPtr == IntPtr.Zero ? null : new Collider(intPtr);
			}
			set
			{
				byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)safePointerUnsafe, (IntPtr)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from the field's address on each read and has no
		/// setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846673, XrefRangeEnd = 846701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call is made for its null check before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The object is unboxed so the native method receives the address of the struct data
			// as its instance, not the box; there are no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the machine's pointer; because
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, a null stateMachine is
			// passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; nothing native is run.
		/// </summary>
		public _OnTriggerEnter_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		static _OnTriggerEnter_d__6()
		{
			// The nested class is found through the outer class pointer, so OneWayWarpPoint's
			// static constructor must have resolved that pointer first; touching it here triggers
			// that.
			Il2CppClassPointerStore<_OnTriggerEnter_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, "<OnTriggerEnter>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnTriggerEnter_d__6>.NativeClassPtr);
			// Names in angle brackets are looked up exactly as written, since they are the native
			// field names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTriggerEnter_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTriggerEnter_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTriggerEnter_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTriggerEnter_d__6>.NativeClassPtr, "other");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnTriggerEnter_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTriggerEnter_d__6>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnTriggerEnter_d__6>.NativeClassPtr, 100663484);
		}
	}

	/// <summary>
	/// Filled once by the static constructor at the end of the class and used by the property of
	/// the matching name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetPosition;

	private static readonly nint NativeFieldInfoPtr__isWarping;

	private static readonly nint NativeFieldInfoPtr__warpPlayerCore;

	private static readonly nint NativeFieldInfoPtr__changeLighting;

	private static readonly nint NativeFieldInfoPtr__lighting;

	private static readonly nint NativeFieldInfoPtr__lightingManager;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_WarpAction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A null result means the native field holds a zero pointer, for example when no Transform was
	/// assigned.
	/// </summary>
	public unsafe Transform _targetPosition
	{
		get
		{
			byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition));
			return intPtr == IntPtr.Zero ? null : new Transform(intPtr);
		}
		set
		{
			byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)safePointerUnsafe, (IntPtr)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single byte: any nonzero byte reads as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool _isWarping
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWarping)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWarping)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Like the other reference properties, each read builds a new WarpPlayerCore wrapper, and
	/// writes go through the garbage collector's write barrier.
	/// </summary>
	public unsafe WarpPlayerCore _warpPlayerCore
	{
		get
		{
			byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warpPlayerCore));
			return intPtr == IntPtr.Zero ? null : new WarpPlayerCore(intPtr);
		}
		set
		{
			byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)safePointerUnsafe, (IntPtr)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warpPlayerCore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte encoding as _isWarping.
	/// </summary>
	public unsafe bool _changeLighting
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeLighting)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeLighting)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe GlobalLightSettings _lighting
	{
		get
		{
			byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lighting));
			return intPtr == IntPtr.Zero ? null : new GlobalLightSettings(intPtr);
		}
		set
		{
			byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)safePointerUnsafe, (IntPtr)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lighting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fully qualified so the type resolves to the one in ST.Stage.ApplicationBusinessRules.
	/// </summary>
	public unsafe ST.Stage.ApplicationBusinessRules.LightingManager _lightingManager
	{
		get
		{
			byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingManager));
			return intPtr == IntPtr.Zero ? null : new ST.Stage.ApplicationBusinessRules.LightingManager(intPtr);
		}
		set
		{
			byte* safePointerUnsafe = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)safePointerUnsafe, (IntPtr)(safePointerUnsafe + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846701, XrefRangeEnd = 846708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		// Unlike the nested struct, this is a reference type, so its own pointer is passed as the
		// instance without unboxing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846708, XrefRangeEnd = 846713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WarpAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarpAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(290)]
	[CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OneWayWarpPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr))
	{
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively without running the native constructor, unlike
	/// the parameterless constructor above.
	/// </summary>
	public OneWayWarpPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	static OneWayWarpPoint()
	{
		// The class is looked up by assembly file, namespace and type name, all of which must
		// match the native metadata exactly.
		Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers.Warp", "OneWayWarpPoint");
		// The class is initialised before field and method lookups, so its static state is ready
		// when the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr);
		NativeFieldInfoPtr__targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, "_targetPosition");
		NativeFieldInfoPtr__isWarping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, "_isWarping");
		NativeFieldInfoPtr__warpPlayerCore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, "_warpPlayerCore");
		NativeFieldInfoPtr__changeLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, "_changeLighting");
		NativeFieldInfoPtr__lighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, "_lighting");
		NativeFieldInfoPtr__lightingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, "_lightingManager");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method that its static field is named after.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_WarpAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneWayWarpPoint>.NativeClassPtr, 100663482);
	}
}
