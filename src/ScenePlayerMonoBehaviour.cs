/*
 * Managed wrapper over a native IL2CPP Unity component that has three reference fields and two
 * methods. The static constructor looks up the native class and gets handles for those fields and
 * methods once. Instance members then use those handles. The properties read and write each field
 * straight in the native object's memory. LoadScene and the parameterless constructor call the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
namespace ST.Stage.FrameworksAndDrivers;

public class ScenePlayerMonoBehaviour : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Field handles are looked up by name in the static constructor. At each access,
  /// il2cpp_field_get_offset turns a handle into a byte offset within the instance.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__sceneStartInteractor;
  
  private static readonly nint NativeFieldInfoPtr__saveFileAssistant;
  
  private static readonly nint NativeFieldInfoPtr__currentSaveData;
  
  /// <summary>
  /// Method handles are looked up by metadata token, not by name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_LoadScene_Public_Void_0;
  
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846249, XrefRangeEnd = 846256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void LoadScene() {
    // The result is thrown away. The call only makes sure this wrapper has a native pointer,
    // throwing before anything is invoked.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    // The native method takes no arguments, so the argument array passed on is null.
    nint* param = null;
    // IL2CPP call: il2cpp_runtime_invoke
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadScene_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param
          , out exc
      );
    // A nonzero exc means the native side threw. It is raised here as a managed exception; without
    // this line the failure would go unnoticed.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(290)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ScenePlayerMonoBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Stage.FrameworksAndDrivers.ScenePlayerMonoBehaviour>.NativeClassPtr)) {
    nint exc;
    nint* param = null;
    // IL2CPP call: il2cpp_runtime_invoke
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param
          , out exc
      );
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The class pointer has to be stored and the class initialized before the field and method
  /// lookups, because each of those takes that pointer.
  /// </summary>
  static ScenePlayerMonoBehaviour() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Stage.FrameworksAndDrivers.ScenePlayerMonoBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Stage.FrameworksAndDrivers.dll", "ST.Stage.FrameworksAndDrivers", "ScenePlayerMonoBehaviour");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Stage.FrameworksAndDrivers.ScenePlayerMonoBehaviour>.NativeClassPtr);
    NativeFieldInfoPtr__sceneStartInteractor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Stage.FrameworksAndDrivers.ScenePlayerMonoBehaviour>.NativeClassPtr, "_sceneStartInteractor");
    NativeFieldInfoPtr__saveFileAssistant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Stage.FrameworksAndDrivers.ScenePlayerMonoBehaviour>.NativeClassPtr, "_saveFileAssistant");
    NativeFieldInfoPtr__currentSaveData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Stage.FrameworksAndDrivers.ScenePlayerMonoBehaviour>.NativeClassPtr, "_currentSaveData");
    NativeMethodInfoPtr_LoadScene_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Stage.FrameworksAndDrivers.ScenePlayerMonoBehaviour>.NativeClassPtr, 100663430);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Stage.FrameworksAndDrivers.ScenePlayerMonoBehaviour>.NativeClassPtr, 100663431);
  }

  /// <summary>
  /// Wraps a native object that already exists; no native constructor is run.
  /// </summary>
  public ScenePlayerMonoBehaviour(nint pointer) : base(pointer) {}

  public unsafe ST.Scenes.ApplicationBusinessRules.ISceneStartInteractor _sceneStartInteractor {
    get {
      // The field's address is the object base plus the field offset. The raw reference stored
      // there is read.
      nint* addrPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneStartInteractor));
      nint returnValue = *addrPtr;
      #pragma warning disable CA2263
      // A zero pointer comes back as null. Otherwise each read builds a new wrapper, so two reads
      // give distinct wrapper objects over one native object.
      return returnValue == 0 ? null : new ST.Scenes.ApplicationBusinessRules.ISceneStartInteractor(returnValue);
      #pragma warning restore CA2263
    }
    set {
      nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write goes through the GC write barrier so the collector sees the new reference. The
      // value uses the conversion without the NotNull check, so null can be written to clear the
      // field.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneStartInteractor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe ST.Save.ApplicationBusinessRules.ISaveFileAssistant _saveFileAssistant {
    get {
      nint* addrPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveFileAssistant));
      nint returnValue = *addrPtr;
      #pragma warning disable CA2263
      // Same zero-to-null mapping, with a new wrapper on each read.
      return returnValue == 0 ? null : new ST.Save.ApplicationBusinessRules.ISaveFileAssistant(returnValue);
      #pragma warning restore CA2263
    }
    set {
      nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Barrier-backed write, same as the interactor setter.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveFileAssistant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe ST.Save.ApplicationBusinessRules.CurrentSaveData _currentSaveData {
    get {
      nint* addrPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSaveData));
      nint returnValue = *addrPtr;
      #pragma warning disable CA2263
      // Zero reads as null; anything else is wrapped as CurrentSaveData.
      return returnValue == 0 ? null : new ST.Save.ApplicationBusinessRules.CurrentSaveData(returnValue);
      #pragma warning restore CA2263
    }
    set {
      nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Same barrier-backed write as the other two setters.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSaveData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
