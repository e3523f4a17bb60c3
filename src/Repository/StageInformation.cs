/*
 * Wraps a Unity ScriptableObject that lives in the IL2CPP runtime, so managed code can read a
 * stage's name, text, scene list, positions, id, music, lighting and player prefab. The static
 * constructor resolves the native class once, finds field handles by name and method handles by
 * token, and every accessor below relies on those handles. The public read-only properties run the
 * native getters through il2cpp_runtime_invoke. The underscore properties read and write the
 * backing fields directly at their native offsets. Object results other than strings are wrapped
 * in a new managed proxy on each call, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CriwareExtensions;
using ST.Stages.ABR;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace ST.Stage.FrameworksAndDrivers.Repository
{
    // Namespace: ST.Stage.FrameworksAndDrivers.Repository
    public unsafe class StageInformation : ScriptableObject
    {
        /// <summary>
        /// Calls the native getter on this instance with no argument array. A native exception
        /// comes back through exc and is rethrown as a managed one before the result pointer is
        /// used.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.String> SceneNames
        {
            [CallerCount (1)]
            [CachedScanResults (RefRangeStart = 27870, RefRangeEnd = 27871, XrefRangeStart = 27870, XrefRangeEnd = 27871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var mem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneNames_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null rather than a wrapper around nothing. Otherwise a
                // fresh list proxy is built on every read, so two reads never return the same
                // managed object and reference equality between them cannot be relied on.
                return mem == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(mem);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and wrap path as SceneNames, producing a GameObject
        /// proxy.
        /// </summary>
        public UnityEngine.GameObject PlayerPrefab
        {
            [CallerCount (10)]
            [CachedScanResults (RefRangeStart = 26032, RefRangeEnd = 26042, XrefRangeStart = 26032, XrefRangeEnd = 26042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var mem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return mem == IntPtr.Zero ? null : new UnityEngine.GameObject(mem);
            }
        }

        /// <summary>
        /// The result goes straight to Il2CppStringToManaged, which builds a managed string from
        /// the native one. No proxy is kept, so there is no zero check to build one.
        /// </summary>
        public System.String StageName
        {
            [CallerCount (10)]
            [CachedScanResults (RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var mem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(mem);
            }
        }

        /// <summary>
        /// Nothing in this wrapper calls this accessor. It follows the same invoke-then-wrap path,
        /// yielding a list of StageBase proxies.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ST.Stages.ABR.StageBase> StagePositions
        {
            [CallerCount (0)]
            get
            {
                var mem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StagePositions_Public_get_List_1_StageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return mem == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ST.Stages.ABR.StageBase>(mem);
            }
        }

        /// <summary>
        /// The native getter returns a value type, and il2cpp_runtime_invoke hands it back boxed.
        /// </summary>
        public Il2CppSystem.Guid StageId
        {
            [CallerCount (2)]
            [CachedScanResults (RefRangeStart = 847110, RefRangeEnd = 847112, XrefRangeStart = 847109, XrefRangeEnd = 847110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var mem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the Guid inside the box, and the
                // dereference copies it out. Changing the returned struct therefore never touches
                // the native object.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(mem);
            }
        }

        /// <summary>
        /// Same string path as StageName, calling the native text getter instead.
        /// </summary>
        public System.String StageText
        {
            [CallerCount (8)]
            [CachedScanResults (RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var mem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(mem);
            }
        }

        /// <summary>
        /// Wraps the native sound data in a new proxy, or returns null when the getter returns a
        /// zero pointer.
        /// </summary>
        public CriwareExtensions.SerializedSoundData StageMusic
        {
            [CallerCount (0)]
            get
            {
                var mem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageMusic_Public_get_SerializedSoundData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return mem == IntPtr.Zero ? null : new CriwareExtensions.SerializedSoundData(mem);
            }
        }

        /// <summary>
        /// Same invoke-then-wrap path, producing a GlobalLightSettings proxy or null.
        /// </summary>
        public ST.Stage.FrameworksAndDrivers.GlobalLightSettings GlobalLightSettings
        {
            [CallerCount (0)]
            get
            {
                var mem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalLightSettings_Public_get_GlobalLightSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return mem == IntPtr.Zero ? null : new ST.Stage.FrameworksAndDrivers.GlobalLightSettings(mem);
            }
        }

        /// <summary>
        /// Builds a fresh native instance in two steps. First, il2cpp_object_new allocates an
        /// object of the resolved class, and the pointer constructor binds this wrapper to it. Then
        /// the native parameterless constructor is invoked on that object.
        /// </summary>
        [CallerCount (0)]
        [CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847112, XrefRangeEnd = 847123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StageInformation() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageInformation>.NativeClassPtr))
        {
            // Without this call the object would be allocated, but the native constructor's own
            // logic would never run on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of the type is used, so every handle below is set before an
        /// accessor reads it. The class pointer must be resolved first because each field and
        /// method lookup is made against it.
        /// </summary>
        static StageInformation()
        {
            Il2CppClassPointerStore<StageInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers.Repository", "StageInformation");
            // Makes the native class run its own static initialisation before any instance or
            // field of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageInformation>.NativeClassPtr);
            // Field handles are looked up by their native names, so these strings must match those
            // names exactly.
            NativeFieldInfoPtr__stageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, "_stageName");
            NativeFieldInfoPtr__stageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, "_stageText");
            NativeFieldInfoPtr__isMainMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, "_isMainMission");
            NativeFieldInfoPtr__playerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, "_playerPrefab");
            NativeFieldInfoPtr__sceneNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, "_sceneNames");
            NativeFieldInfoPtr__stagePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, "_stagePositions");
            NativeFieldInfoPtr__stageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, "_stageId");
            NativeFieldInfoPtr__globalLightSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, "_globalLightSettings");
            NativeFieldInfoPtr__stageMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, "_stageMusic");
            // Method handles are looked up by token rather than by name. Each constant must stay
            // paired with the handle it is stored in, or that getter would invoke a different
            // native method.
            NativeMethodInfoPtr_get_SceneNames_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_get_PlayerPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_get_StageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_get_StagePositions_Public_get_List_1_StageBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_get_StageId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_get_StageText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_get_StageMusic_Public_get_SerializedSoundData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_get_GlobalLightSettings_Public_get_GlobalLightSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageInformation>.NativeClassPtr, 100663552);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists, without allocating or running
        /// any constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public StageInformation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the backing field directly and skips the native getter. The object's native
        /// address plus the field offset, asked of the runtime on each access, gives the slot that
        /// holds the string reference.
        /// </summary>
        public System.String _stageName
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // garbage collector's write barrier records the new reference. The managed value
                // is first turned into a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct slot access and barrier write as _stageName, for the stage text field.
        /// </summary>
        public System.String _stageText
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageText);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// No native getter for this flag is bound in this wrapper, so this direct field access is
        /// the only way it exposes the value.
        /// </summary>
        public System.Boolean _isMainMission
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMainMission);
                return *(System.Boolean*) ptr;
            }

            // A bool holds no object reference, so it is written straight into the slot with no
            // write barrier.
            set
            {
                *(System.Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMainMission)) = value;
            }
        }

        /// <summary>
        /// The slot holds an object reference that must be wrapped, so a zero slot maps to null and
        /// any other value gets a new GameObject proxy.
        /// </summary>
        public UnityEngine.GameObject _playerPrefab
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPrefab);
                var mem = *(IntPtr*) ptr;
                return mem == IntPtr.Zero ? null : new UnityEngine.GameObject(mem);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is the variant that accepts null. Assigning null therefore
                // stores a zero reference instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading or writing here deals with the list reference itself. Editing the returned list
        /// changes its contents, while assigning replaces which list the object points to.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.String> _sceneNames
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneNames);
                var mem = *(IntPtr*) ptr;
                return mem == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(mem);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference slot handling as _sceneNames, for the StageBase list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ST.Stages.ABR.StageBase> _stagePositions
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stagePositions);
                var mem = *(IntPtr*) ptr;
                return mem == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ST.Stages.ABR.StageBase>(mem);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stagePositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot is read and written as a string, using the same conversions as _stageName.
        /// StageId, by contrast, goes through the native getter and returns a Guid.
        /// </summary>
        public System.String _stageId
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same wrapped-reference slot access as _playerPrefab, typed as GlobalLightSettings.
        /// </summary>
        public ST.Stage.FrameworksAndDrivers.GlobalLightSettings _globalLightSettings
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalLightSettings);
                var mem = *(IntPtr*) ptr;
                return mem == IntPtr.Zero ? null : new ST.Stage.FrameworksAndDrivers.GlobalLightSettings(mem);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalLightSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same wrapped-reference slot access, typed as SerializedSoundData. Assigning null clears
        /// the field.
        /// </summary>
        public CriwareExtensions.SerializedSoundData _stageMusic
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageMusic);
                var mem = *(IntPtr*) ptr;
                return mem == IntPtr.Zero ? null : new CriwareExtensions.SerializedSoundData(mem);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set by the static constructor. They are used only to ask the runtime for
        /// each field's offset in the matching underscore property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stageName;

        private static readonly IntPtr NativeFieldInfoPtr__stageText;

        private static readonly IntPtr NativeFieldInfoPtr__isMainMission;

        private static readonly IntPtr NativeFieldInfoPtr__playerPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__sceneNames;

        private static readonly IntPtr NativeFieldInfoPtr__stagePositions;

        private static readonly IntPtr NativeFieldInfoPtr__stageId;

        private static readonly IntPtr NativeFieldInfoPtr__globalLightSettings;

        private static readonly IntPtr NativeFieldInfoPtr__stageMusic;

        /// <summary>
        /// Method handles set by the static constructor. Each is passed to il2cpp_runtime_invoke by
        /// the public getter it belongs to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneNames_Public_get_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPrefab_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StageName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StagePositions_Public_get_List_1_StageBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StageId_Public_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StageText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StageMusic_Public_get_SerializedSoundData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalLightSettings_Public_get_GlobalLightSettings_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
