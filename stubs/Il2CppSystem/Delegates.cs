// Stand-ins for Il2CppSystem's delegate and reflection types: proxies of native objects.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Action : Object
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : Object
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A native Type object; its first slot holds the class it stands for.</summary>
    public unsafe class Type : Object
    {
        private static readonly IntPtr TypeClass = GameAssembly.Class("mscorlib.dll", "System", "RuntimeType");

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            IntPtr type = IL2CPP.il2cpp_object_new(TypeClass);
            *(IntPtr*)(type + GameAssembly.HeaderSize) = GameAssembly.ClassOfType(handle);
            return new Type(type);
        }

        internal IntPtr Class => *(IntPtr*)(Pointer + GameAssembly.HeaderSize);
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A native MethodInfo object; its first slot holds the method handle.</summary>
    public unsafe class MethodInfo : Object
    {
        private static readonly IntPtr MethodInfoClass = GameAssembly.Class("mscorlib.dll", "System.Reflection", "MonoMethod");

        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        internal static IntPtr NewNative(IntPtr method)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(MethodInfoClass);
            *(IntPtr*)(obj + GameAssembly.HeaderSize) = method;
            return obj;
        }

        internal static IntPtr HandleOf(IntPtr methodObject) => *(IntPtr*)(methodObject + GameAssembly.HeaderSize);

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            // Only the first type argument is read; the real MakeGenericMethod uses every one and
            // throws ArgumentException when their count differs from the method's generic
            // parameters.
            IntPtr typeArgument = new Type(typeArguments.PointerAt(0)).Class;
            return new MethodInfo(NewNative(GameAssembly.Generic(HandleOf(Pointer), typeArgument)));
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
