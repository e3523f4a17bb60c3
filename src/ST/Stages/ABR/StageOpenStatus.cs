using System;
using Il2CppInterop.Runtime;

namespace ST.Stages.ABR
{
    /// <summary>
    /// Proxy over the native StageOpenStatus, the saved open, new and cleared flags of one stage.
    /// </summary>
    public class StageOpenStatus : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Boolean_0;

        static StageOpenStatus()
        {
            Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stages.ABR", "StageOpenStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr);
            // Found by name and full signature because the metadata token is not known here.
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.Boolean", "System.Boolean", "System.Boolean");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public StageOpenStatus(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native StageOpenStatus and runs its four-argument native constructor.
        /// </summary>
        public unsafe StageOpenStatus(string stageId, bool isOpen, bool isNew, bool hasCleared) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr))
        {
            // The slots follow the native parameter order: id, open, new, cleared. The three flags
            // share a type, so a swap here would not be caught by the compiler.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(stageId);
            // Value-type arguments are passed by address; a C# bool is one byte, as the native one.
            args[1] = (IntPtr)(&isOpen);
            args[2] = (IntPtr)(&isNew);
            args[3] = (IntPtr)(&hasCleared);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
