using System;
using Il2CppInterop.Runtime;

namespace ST.Save.ApplicationBusinessRules
{
    /// <summary>
    /// Proxy over the native CurrentSaveData, the holder of the save file in use. Only the path field
    /// is wrapped, since that is all the repositories read.
    /// </summary>
    public class CurrentSaveData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_currentSaveDataPath;

        static CurrentSaveData()
        {
            Il2CppClassPointerStore<CurrentSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Save.ApplicationBusinessRules.dll", "ST.Save.ApplicationBusinessRules", "CurrentSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentSaveData>.NativeClassPtr);
            // Looked up by the native field name, so the string must stay exactly that name.
            NativeFieldInfoPtr_currentSaveDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrentSaveData>.NativeClassPtr, "currentSaveDataPath");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public CurrentSaveData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Path of the current save file. Each read copies the native string, so later native
        /// changes are not reflected in a string already returned.
        /// </summary>
        public unsafe string currentSaveDataPath
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveDataPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so the store goes through the GC write barrier; null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveDataPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
