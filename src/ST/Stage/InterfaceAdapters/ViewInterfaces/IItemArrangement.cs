using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.InterfaceAdapters.ViewInterfaces
{
    /// <summary>
    /// Proxy over the native IItemArrangement that SceneTransitionViewsFactory returns; it only carries
    /// the native object.
    /// </summary>
    public class IItemArrangement : Il2CppSystem.Object
    {
        static IItemArrangement()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<IItemArrangement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stage.InterfaceAdapters.ViewInterfaces.dll", "ST.Stage.InterfaceAdapters.ViewInterfaces", "IItemArrangement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IItemArrangement>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public IItemArrangement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
