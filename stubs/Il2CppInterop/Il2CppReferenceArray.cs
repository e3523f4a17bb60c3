// Stand-in for Il2CppInterop's reference array: a native array of object pointers.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        private static readonly IntPtr ArrayClass = GameAssembly.Class("mscorlib.dll", "System", "Object[]");

        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] items) : base(NewArray(items.Length))
        {
            for (int i = 0; i < items.Length; i++)
            {
                Slots[i] = IL2CPP.Il2CppObjectBaseToPtr(items[i]);
            }
        }

        private static IntPtr NewArray(int length)
        {
            IntPtr array = GameAssembly.Zeroed(GameAssembly.HeaderSize + sizeof(long) + length * IntPtr.Size);
            *(IntPtr*)array = ArrayClass;
            *(long*)(array + GameAssembly.HeaderSize) = length;
            return array;
        }

        private IntPtr* Slots => (IntPtr*)(Pointer + GameAssembly.HeaderSize + sizeof(long));

        /// <summary>
        /// Raw slot read with no bounds check, unlike the real array, whose indexer checks bounds.
        /// </summary>
        public IntPtr PointerAt(int index) => Slots[index];
    }
}
