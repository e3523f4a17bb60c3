using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
#pragma warning disable CS0109

namespace ST.Stage.FrameworksAndDrivers;

/// <summary>
/// 環境ライト設定
/// </summary>
[Serializable]
public class EnvironmentalLightSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__realtimeShadowColor;

	private static readonly IntPtr NativeFieldInfoPtr__ambientColor;

	private static readonly IntPtr NativeMethodInfoPtr_get_RealtimeShadowColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AmbientColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reflect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This goes through the native getter rather than the field, so it returns whatever that
	/// getter computes. That need not equal _realtimeShadowColor.
	/// </summary>
	public unsafe Color RealtimeShadowColor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99032, RefRangeEnd = 99033, XrefRangeStart = 99032, XrefRangeEnd = 99033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealtimeShadowColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Color, and unboxing and dereferencing it copies the
			// value into managed memory.
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This property is read-only here; writes go through _ambientColor.
	/// </summary>
	public unsafe Color AmbientColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbientColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw field access that bypasses any native accessor code.
	/// </summary>
	public unsafe Color _realtimeShadowColor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__realtimeShadowColor));
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__realtimeShadowColor)) = value;
		}
	}

	public unsafe Color _ambientColor
	{
		get
		{
			// This is a copy of the field; assign _ambientColor to change it.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambientColor));
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambientColor)) = value;
		}
	}

	/// <summary>
	/// Runs the native Reflect on this object with no arguments. Native exceptions surface as
	/// managed ones after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845750, XrefRangeEnd = 845753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reflect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reflect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845753, XrefRangeEnd = 845754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentalLightSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentalLightSettings>.NativeClassPtr))
	{
		IntPtr exc;
		// No arguments are passed, matching the parameterless native constructor.
		void** ptr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnvironmentalLightSettings()
	{
		// This is resolved before anything else, since class init and every lookup below need the
		// class pointer.
		Il2CppClassPointerStore<EnvironmentalLightSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "EnvironmentalLightSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentalLightSettings>.NativeClassPtr);
		NativeFieldInfoPtr__realtimeShadowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentalLightSettings>.NativeClassPtr, "_realtimeShadowColor");
		NativeFieldInfoPtr__ambientColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentalLightSettings>.NativeClassPtr, "_ambientColor");
		NativeMethodInfoPtr_get_RealtimeShadowColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentalLightSettings>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_get_AmbientColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentalLightSettings>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_Reflect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentalLightSettings>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentalLightSettings>.NativeClassPtr, 100663372);
	}

	/// <summary>
	/// Wraps an existing native object. It allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public EnvironmentalLightSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
