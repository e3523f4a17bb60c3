/*
 * Exposes a native Unity component to managed code: an instance holds only a pointer to the native
 * object, and every method and property works through that pointer. The static constructor
 * resolves the native class first, then one field handle per stored value by name and one method
 * handle per method by token, and every later call depends on those handles. Each method forwards
 * to its native method with no arguments and turns a returned native exception into a managed
 * throw. Properties read and write the native fields at their runtime offsets: two box-collider
 * areas with float offsets, a player-warp reference, and left and right lighting and music
 * settings, each pair with its own bool flag.
 */
using System;

namespace ST.Stage.FrameworksAndDrivers.Warp;

/// <summary>
/// The wrapper keeps no field values of its own; each property goes straight to native memory, so a
/// value set here is seen by native code and the reverse, with no caching in between.
/// </summary>
public class HorizontalWarpPointManger : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles, set once in the static constructor by looking up the native field name; the
	/// property accessors turn each handle into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__leftArea;
	private static readonly nint NativeFieldInfoPtr__leftOffset;
	private static readonly nint NativeFieldInfoPtr__rightArea;
	private static readonly nint NativeFieldInfoPtr__rightOffset;
	private static readonly nint NativeFieldInfoPtr__warpPlayerCore;
	private static readonly nint NativeFieldInfoPtr__changeLighting;
	private static readonly nint NativeFieldInfoPtr__leftLighting;
	private static readonly nint NativeFieldInfoPtr__rightLighting;
	private static readonly nint NativeFieldInfoPtr__changeBGM;
	private static readonly nint NativeFieldInfoPtr__leftBGM;
	private static readonly nint NativeFieldInfoPtr__rightBGM;
	private static readonly nint NativeFieldInfoPtr__lightingManager;
	private static readonly nint NativeFieldInfoPtr__backGroundMusicManager;

	/// <summary>
	/// Method handles, set once in the static constructor from metadata tokens and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for _Awake_b__13_0, resolved the same way as the others and used only by that wrapper
	/// method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Awake_b__13_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__13_1_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846584, XrefRangeEnd = 846664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is thrown away; the call only makes the method fail before the invoke if this
		// wrapper has no native object behind it.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed because the native method takes none. Any native exception comes
		// back through exc instead of being thrown.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// When exc is non-zero the native call failed, and this raises it as a managed exception;
		// when it is zero nothing happens and the method returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846664, XrefRangeEnd = 846670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846670, XrefRangeEnd = 846671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorizontalWarpPointManger()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object just allocated; without it the
		// native fields keep whatever il2cpp_object_new left in them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846671, XrefRangeEnd = 846672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__13_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__13_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846672, XrefRangeEnd = 846673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__13_1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__13_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any instance is created or static field read, so every handle is ready by the
	/// time a property or method needs it.
	/// </summary>
	static HorizontalWarpPointManger()
	{
		// The class pointer must be stored first, because the class init below and every field and
		// method lookup take it as their first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers.Warp", "HorizontalWarpPointManger");
		// Runs the native class's static initialisation before any field or method of it is looked
		// up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr);
		// Each field is found by its native name; these strings must match the native field names
		// exactly, since the handle is all the accessors use to find the offset.
		NativeFieldInfoPtr__leftArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_leftArea");
		NativeFieldInfoPtr__leftOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_leftOffset");
		NativeFieldInfoPtr__rightArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_rightArea");
		NativeFieldInfoPtr__rightOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_rightOffset");
		NativeFieldInfoPtr__warpPlayerCore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_warpPlayerCore");
		NativeFieldInfoPtr__changeLighting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_changeLighting");
		NativeFieldInfoPtr__leftLighting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_leftLighting");
		NativeFieldInfoPtr__rightLighting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_rightLighting");
		NativeFieldInfoPtr__changeBGM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_changeBGM");
		NativeFieldInfoPtr__leftBGM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_leftBGM");
		NativeFieldInfoPtr__rightBGM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_rightBGM");
		NativeFieldInfoPtr__lightingManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_lightingManager");
		NativeFieldInfoPtr__backGroundMusicManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, "_backGroundMusicManager");
		// Methods are found by metadata token instead of name; the five tokens are consecutive,
		// and each is stored in the handle named for the method it belongs to.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr__Awake_b__13_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr__Awake_b__13_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalWarpPointManger>.NativeClassPtr, 100663479);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// reference-type getters below use the same kind of constructor to wrap the objects they read.
	/// </summary>
	public HorizontalWarpPointManger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field pattern, shared by every object-typed property below: the getter reads the
	/// pointer stored at the field offset and returns null for zero, otherwise a new wrapper on
	/// each call, so two reads give equal pointers but distinct wrapper instances.
	/// </summary>
	public unsafe UnityEngine.BoxCollider _leftArea
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than stored;
			// adding it to the object's base address gives the field's location.
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftArea));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new UnityEngine.BoxCollider(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector learns about
			// the new reference; a null value is converted to a zero pointer, which the getter
			// then reads back as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Value field: the float is read and written directly at its offset, with no wrapper and no
	/// write barrier since no object reference is stored.
	/// </summary>
	public unsafe float _leftOffset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftOffset));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftOffset)) = value;
		}
	}

	/// <summary>
	/// Same layout and behaviour as _leftArea, for the right-hand area.
	/// </summary>
	public unsafe UnityEngine.BoxCollider _rightArea
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightArea));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new UnityEngine.BoxCollider(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct float access as _leftOffset, for the right-hand side.
	/// </summary>
	public unsafe float _rightOffset
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightOffset));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightOffset)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native field holds no object; assigning null clears it.
	/// </summary>
	public unsafe WarpPlayerCore _warpPlayerCore
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warpPlayerCore));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new WarpPlayerCore(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warpPlayerCore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// 光源を切り替えるかどうか
	/// </summary>
	public unsafe bool _changeLighting
	{
		// The native bool takes one byte: any non-zero byte reads as true, and the setter always
		// writes exactly 1 or 0.
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeLighting));
			return *(sbyte*)ptr != 0;
		}
        set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeLighting)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// 左に行った場合の光源設定
	/// </summary>
	public unsafe GlobalLightSettings _leftLighting
	{
		get
		{
			// Zero pointer means no settings object is assigned, so callers must be ready for null
			// here and in _rightLighting.
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftLighting));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new GlobalLightSettings(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftLighting)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// 右に行った場合の光源設定
	/// </summary>
	public unsafe GlobalLightSettings _rightLighting
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightLighting));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new GlobalLightSettings(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightLighting)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// BGMを切り替えるかどうか
	/// </summary>
	public unsafe bool _changeBGM
	{
		// Stored and read the same way as _changeLighting, one byte where any non-zero value reads
		// as true.
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeBGM));
			return *(sbyte*)ptr != 0;
		}
        // Writes 1 for true and 0 for false, so a value written here always reads back unchanged.
        set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeBGM)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// 左に行った場合のBGM
	/// </summary>
	public unsafe CriwareExtensions.SerializedSoundData _leftBGM
	{
		get
		{
			// The sound data is held by reference, so like the other object fields it comes back
			// as null when the native field is zero.
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftBGM));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new CriwareExtensions.SerializedSoundData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftBGM)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// 右に行った場合のBGM
	/// </summary>
	public unsafe CriwareExtensions.SerializedSoundData _rightBGM
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightBGM));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new CriwareExtensions.SerializedSoundData(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightBGM)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference pattern; each read wraps the stored pointer afresh.
	/// </summary>
	public unsafe ST.Stage.ApplicationBusinessRules.LightingManager _lightingManager
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingManager));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new ST.Stage.ApplicationBusinessRules.LightingManager(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightingManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

	/// <summary>
	/// Same reference pattern as _lightingManager; the setter goes through the write barrier, and
	/// assigning null stores a zero pointer.
	/// </summary>
	public unsafe ST.Sounds.Domain.BackGroundMusicManager _backGroundMusicManager
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backGroundMusicManager));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new ST.Sounds.Domain.BackGroundMusicManager(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backGroundMusicManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
