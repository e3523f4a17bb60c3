// Stand-in for Il2CppInterop's class pointer store: one native class handle per managed type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            // T's static constructor registers its class, as the proxies expect before first use.
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (NativeClassPtr == IntPtr.Zero)
            {
                NativeClassPtr = GameAssembly.ClassFor(typeof(T));
            }
        }
    }
}
