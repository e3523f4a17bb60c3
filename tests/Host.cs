using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Xunit;

// The stand-in host keeps one set of native bodies, so the tests take turns with it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// What the tests do as the host: make native objects and set the bodies of native methods.
    /// </summary>
    internal static class Host
    {
        /// <summary>A proxy of type T over a fresh native object of T's class.</summary>
        public static T New<T>() =>
            (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        public static void Body<T>(int token, GameAssembly.NativeMethod body) =>
            GameAssembly.SetBody(GameAssembly.Method(Il2CppClassPointerStore<T>.NativeClassPtr, token), body);

        public static void Body<T>(string name, GameAssembly.NativeMethod body) =>
            GameAssembly.SetBody(GameAssembly.Method(Il2CppClassPointerStore<T>.NativeClassPtr, name), body);

        /// <summary>A void body that notes its name, the instance and the first argument slot if any.</summary>
        public static GameAssembly.NativeMethod Noting(string name, List<(string, IntPtr, IntPtr)> calls) =>
            (self, args) =>
            {
                calls.Add((name, self, args.IsEmpty ? IntPtr.Zero : args[0]));
                return IntPtr.Zero;
            };
    }
}
