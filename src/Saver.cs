/*
 * Exposes a managed proxy for a native IL2CPP Saver object that implements ISaver and holds nine
 * collaborators: current save data, last stage, save scope, permanent stage data, game time,
 * checkpoints, items, item shortcuts and a stage data cache. The static constructor resolves the
 * native class, nine field handles by name and three method handles by token, and every member
 * then works through those handles. The constructor packs its nine arguments into a native array
 * and runs the native constructor. SaveWithoutStageData invokes its native method with no
 * arguments, and each property reads or writes its native field directly at the runtime offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ST.Items.Domain.DataAccessInterface;
using ST.Save.ApplicationBusinessRules;
using ST.Save.ApplicationBusinessRules.GatewayInterface;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers;

namespace ST.Stage.FrameworksAndDrivers
{
	public class Saver : Il2CppSystem.Object, ISaver
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846181, XrefRangeEnd = 846191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Saver(CurrentSaveData currentSaveData, ILastStageSaver lastStageSaver, ISaveScope saveScope, IPermanentStageData permanentStageData, IGameTimeSaver gameTimeSaver, ICheckPointGateway checkPointGateway, IItemSaver itemSaver, IItemShortcutSaver itemShortcutLoader, IStageDataCache stageDataCache) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Saver>.NativeClassPtr))
		{
			IntPtr exc;
			// Nine native argument slots, filled in the exact order of the native constructor's
			// parameters; for example slot 7 carries itemShortcutLoader and slot 8 stageDataCache,
			// and swapping two would hand the native constructor objects of the wrong types.
			IntPtr* intPtr2 = stackalloc IntPtr[9];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(currentSaveData);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(lastStageSaver);
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(saveScope);
			intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(permanentStageData);
			intPtr2[4] = IL2CPP.Il2CppObjectBaseToPtr(gameTimeSaver);
			intPtr2[5] = IL2CPP.Il2CppObjectBaseToPtr(checkPointGateway);
			intPtr2[6] = IL2CPP.Il2CppObjectBaseToPtr(itemSaver);
			intPtr2[7] = IL2CPP.Il2CppObjectBaseToPtr(itemShortcutLoader);
			intPtr2[8] = IL2CPP.Il2CppObjectBaseToPtr(stageDataCache);
			// The handle resolved from token 100663427 is invoked with this object's native
			// pointer as receiver and the nine-slot array as its arguments.
			IL2CPP.il2cpp_runtime_invoke(Saver.NativeMethodInfoPtr__ctor_Public_Void_CurrentSaveData_ILastStageSaver_ISaveScope_IPermanentStageData_IGameTimeSaver_ICheckPointGateway_IItemSaver_IItemShortcutSaver_IStageDataCache_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			// A native exception set in exc is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native SaveWithoutStageData with a null argument array because it takes no
		/// parameters and returns nothing; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846227, XrefRangeEnd = 846249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SaveWithoutStageData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Saver.NativeMethodInfoPtr_SaveWithoutStageData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. Field handles are looked up by name, so their
		/// order here need not follow the constructor's parameter order; the three method handles
		/// use consecutive tokens 100663427 to 100663429, and each must match the loaded assembly.
		/// </summary>
		static Saver()
		{
			Il2CppClassPointerStore<Saver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "Saver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Saver>.NativeClassPtr);
			Saver.NativeFieldInfoPtr__currentSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saver>.NativeClassPtr, "_currentSaveData");
			Saver.NativeFieldInfoPtr__lastStageSaver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saver>.NativeClassPtr, "_lastStageSaver");
			Saver.NativeFieldInfoPtr__saveScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saver>.NativeClassPtr, "_saveScope");
			Saver.NativeFieldInfoPtr__stageDataCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saver>.NativeClassPtr, "_stageDataCache");
			Saver.NativeFieldInfoPtr__permanentStageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saver>.NativeClassPtr, "_permanentStageData");
			Saver.NativeFieldInfoPtr__gameTimeSaver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saver>.NativeClassPtr, "_gameTimeSaver");
			Saver.NativeFieldInfoPtr__checkPointGateway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saver>.NativeClassPtr, "_checkPointGateway");
			Saver.NativeFieldInfoPtr__itemSaver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saver>.NativeClassPtr, "_itemSaver");
			Saver.NativeFieldInfoPtr__itemShortcutLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Saver>.NativeClassPtr, "_itemShortcutLoader");
			Saver.NativeMethodInfoPtr__ctor_Public_Void_CurrentSaveData_ILastStageSaver_ISaveScope_IPermanentStageData_IGameTimeSaver_ICheckPointGateway_IItemSaver_IItemShortcutSaver_IStageDataCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saver>.NativeClassPtr, 100663427);
			Saver.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saver>.NativeClassPtr, 100663428);
			Saver.NativeMethodInfoPtr_SaveWithoutStageData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Saver>.NativeClassPtr, 100663429);
		}

		/// <summary>
		/// Wraps a native Saver that already exists, without allocating or running the native
		/// constructor.
		/// </summary>
		public Saver(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CurrentSaveData _currentSaveData
		{
			get
			{
				// The field's address is this object's native pointer plus the offset from the
				// cached handle; the stored pointer is dereferenced, a zero reads as null and any
				// other value gets a fresh CurrentSaveData wrapper on each read, so two reads do
				// not return the same wrapper instance.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__currentSaveData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CurrentSaveData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes via il2cpp_gc_wbarrier_set_field rather than a raw store so the IL2CPP
				// garbage collector records the new reference; the other eight setters follow the
				// same pattern.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__currentSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ILastStageSaver _lastStageSaver
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__lastStageSaver));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ILastStageSaver(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__lastStageSaver)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ISaveScope _saveScope
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__saveScope));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ISaveScope(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__saveScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IStageDataCache _stageDataCache
		{
			get
			{
				// _stageDataCache is the ninth constructor argument but the fourth field looked
				// up; the two orders are independent because field lookups go by name.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__stageDataCache));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IStageDataCache(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__stageDataCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IPermanentStageData _permanentStageData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__permanentStageData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IPermanentStageData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__permanentStageData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IGameTimeSaver _gameTimeSaver
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__gameTimeSaver));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IGameTimeSaver(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__gameTimeSaver)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ICheckPointGateway _checkPointGateway
		{
			get
			{
				// Each getter reads the field live from native memory, so a value changed on the
				// native side shows up on the next read without any managed caching.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__checkPointGateway));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ICheckPointGateway(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__checkPointGateway)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IItemSaver _itemSaver
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__itemSaver));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IItemSaver(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__itemSaver)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IItemShortcutSaver _itemShortcutLoader
		{
			get
			{
				// The native field named _itemShortcutLoader is read as an IItemShortcutSaver, the
				// same type as the constructor's itemShortcutLoader parameter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__itemShortcutLoader));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IItemShortcutSaver(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Saver.NativeFieldInfoPtr__itemShortcutLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned only by the static constructor; each property passes its
		/// handle to il2cpp_field_get_offset on every access rather than storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentSaveData;

		private static readonly IntPtr NativeFieldInfoPtr__lastStageSaver;

		private static readonly IntPtr NativeFieldInfoPtr__saveScope;

		private static readonly IntPtr NativeFieldInfoPtr__stageDataCache;

		private static readonly IntPtr NativeFieldInfoPtr__permanentStageData;

		private static readonly IntPtr NativeFieldInfoPtr__gameTimeSaver;

		private static readonly IntPtr NativeFieldInfoPtr__checkPointGateway;

		private static readonly IntPtr NativeFieldInfoPtr__itemSaver;

		private static readonly IntPtr NativeFieldInfoPtr__itemShortcutLoader;

		/// <summary>
		/// Handle for the nine-argument native constructor, invoked once per managed construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CurrentSaveData_ILastStageSaver_ISaveScope_IPermanentStageData_IGameTimeSaver_ICheckPointGateway_IItemSaver_IItemShortcutSaver_IStageDataCache_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_Guid_0;

		/// <summary>
		/// Handle for the native SaveWithoutStageData, invoked on each call of the managed method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SaveWithoutStageData_Public_Void_0;
	}
}
