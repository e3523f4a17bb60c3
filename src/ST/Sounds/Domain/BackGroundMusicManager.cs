using System;
using Il2CppInterop.Runtime;

namespace ST.Sounds.Domain
{
    /// <summary>
    /// Proxy over the native BackGroundMusicManager component that plays the stage music.
    /// </summary>
    public class BackGroundMusicManager : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_ChangeBGM_Public_Void_SerializedSoundData_0;

        static BackGroundMusicManager()
        {
            Il2CppClassPointerStore<BackGroundMusicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Sounds.Domain.dll", "ST.Sounds.Domain", "BackGroundMusicManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackGroundMusicManager>.NativeClassPtr);
            // Found by name and full signature because the metadata token is not known here.
            NativeMethodInfoPtr_ChangeBGM_Public_Void_SerializedSoundData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BackGroundMusicManager>.NativeClassPtr, false, "ChangeBGM", "System.Void", "CriwareExtensions.SerializedSoundData");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public BackGroundMusicManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Switches the background music; a warp calls this with the music of the side it moves the
        /// player to.
        /// </summary>
        public unsafe void ChangeBGM(CriwareExtensions.SerializedSoundData music)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(music);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeBGM_Public_Void_SerializedSoundData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
