// Stand-in for Il2CppInterop's Il2CppObjectBase: a managed face that holds a native object pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; internal set; }
    }
}
