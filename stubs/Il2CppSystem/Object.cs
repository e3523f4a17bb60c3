// Stand-in for Il2CppSystem.Object and ValueType: the managed faces of native objects.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A managed subclass gets a native object of its own class.</summary>
        public Object() : base(IntPtr.Zero)
        {
            Pointer = IL2CPP.il2cpp_object_new(GameAssembly.ClassFor(GetType()));
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }
}
