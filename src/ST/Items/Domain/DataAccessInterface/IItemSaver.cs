using System;
using Il2CppInterop.Runtime;

namespace ST.Items.Domain.DataAccessInterface
{
    /// <summary>
    /// Proxy over the native IItemSaver; it only carries the native object.
    /// </summary>
    public class IItemSaver : Il2CppSystem.Object
    {
        static IItemSaver()
        {
            // Resolved by name in its own assembly; the class must exist before it is initialised.
            Il2CppClassPointerStore<IItemSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.DataAccessInterface.dll", "ST.Items.Domain.DataAccessInterface", "IItemSaver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IItemSaver>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public IItemSaver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
