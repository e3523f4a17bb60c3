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
/// Managed view of a native runtime object. This wrapper holds only a pointer, and every property
/// reads or writes native memory directly.
/// </summary>
[Serializable]
public class DirectionalLightSettings : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__color;

	private static readonly IntPtr NativeFieldInfoPtr__intensity;

	private static readonly IntPtr NativeFieldInfoPtr__indirectMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__shadowStrength;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Color _color
	{
		get
		{
			// The address is the object's base plus a field offset resolved at runtime, so no
			// layout is fixed here. A wrapper without a native object throws before any memory is
			// touched.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
			// Color is a struct, so this returns a copy. Changing it does not write back; assign
			// the property instead.
			return *(Color*)fieldPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
		}
	}

	public unsafe float _intensity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity)) = value;
		}
	}

	public unsafe float _indirectMultiplier
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indirectMultiplier));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indirectMultiplier)) = value;
		}
	}

	public unsafe float _shadowStrength
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowStrength));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowStrength)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845749, XrefRangeEnd = 845750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DirectionalLightSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectionalLightSettings>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument array is null because the native constructor takes no parameters.
		void** ptr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception is raised here as a managed one. Without this check, a failed
		// constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DirectionalLightSettings()
	{
		// The class pointer must be resolved first, because the init call and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<DirectionalLightSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "DirectionalLightSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalLightSettings>.NativeClassPtr);
		NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalLightSettings>.NativeClassPtr, "_color");
		NativeFieldInfoPtr__intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalLightSettings>.NativeClassPtr, "_intensity");
		NativeFieldInfoPtr__indirectMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalLightSettings>.NativeClassPtr, "_indirectMultiplier");
		NativeFieldInfoPtr__shadowStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalLightSettings>.NativeClassPtr, "_shadowStrength");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalLightSettings>.NativeClassPtr, 100663368);
	}

	public DirectionalLightSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
