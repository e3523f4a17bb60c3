// Part of the stand-in host: how a value of any managed type sits in a native slot.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    internal static unsafe class NativeValue
    {
        public static void Write<T>(IntPtr address, T value)
        {
            if (!RuntimeHelpers.IsReferenceOrContainsReferences<T>())
            {
                Unsafe.Write((void*)address, value);
            }
            else if (value is string text)
            {
                *(IntPtr*)address = GameAssembly.NewString(text);
            }
            else if (value is Il2CppObjectBase obj)
            {
                *(IntPtr*)address = obj.Pointer;
            }
            else
            {
                // A plain managed object stays managed; the slot keeps a handle to it.
                *(IntPtr*)address = value == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(value));
            }
        }

        public static T Read<T>(IntPtr address)
        {
            if (!RuntimeHelpers.IsReferenceOrContainsReferences<T>())
            {
                return Unsafe.Read<T>((void*)address);
            }
            IntPtr slot = *(IntPtr*)address;
            if (slot == IntPtr.Zero)
            {
                return default;
            }
            if (typeof(T) == typeof(string))
            {
                return (T)(object)GameAssembly.ReadString(slot);
            }
            if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
            {
                return (T)Activator.CreateInstance(typeof(T), slot);
            }
            return (T)GCHandle.FromIntPtr(slot).Target;
        }
    }
}
