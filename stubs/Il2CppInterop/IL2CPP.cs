// Stand-in for Il2CppInterop.Runtime.IL2CPP: the runtime calls the proxies make, carried out on the
// stand-in host in GameAssembly.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            GameAssembly.Class(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            GameAssembly.NestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameAssembly.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GameAssembly.Method(clazz, token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GameAssembly.Method(clazz, (int)token);

        /// <summary>
        /// Only the name is used here; isGeneric, the return type and the argument types are
        /// ignored, so overloads that share a name get one handle, unlike Il2CppInterop, which
        /// matches on the whole signature.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            GameAssembly.Method(clazz, methodName);

        /// <summary>
        /// Does nothing in this stub, unlike the runtime, which runs the native class's static
        /// initialisation.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => GameAssembly.NewObject(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            GameAssembly.Invoke(method, obj, param, out exc);

        /// <summary>
        /// Returns the method unchanged, unlike the runtime, which resolves the override for the
        /// object's actual class.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static uint il2cpp_field_get_offset(IntPtr field) => GameAssembly.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) =>
            *(IntPtr*)value = *(IntPtr*)GameAssembly.StaticStorage(field);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
            *(IntPtr*)GameAssembly.StaticStorage(field) = (IntPtr)value;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
            *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) =>
            // IL2CPP turns a read through a null object into a NullReferenceException.
            obj == IntPtr.Zero ? throw new NullReferenceException("unbox of a null native object") : obj + GameAssembly.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => GameAssembly.Box(klass, (void*)data);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => GameAssembly.TypeOf(klass);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) =>
            Il2CppSystem.Reflection.MethodInfo.NewNative(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) =>
            Il2CppSystem.Reflection.MethodInfo.HandleOf(method);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => GameAssembly.ReadString(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => GameAssembly.NewString(str);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase objectBase)
        {
            if (objectBase == null || objectBase.Pointer == IntPtr.Zero)
            {
                throw new NullReferenceException("the wrapper has no native object");
            }
            return objectBase.Pointer;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                return Il2CppSystem.NativeValue.Read<T>(valueTypeWouldBeBoxed && !isFieldPointer ? il2cpp_object_unbox(objectPointer) : objectPointer);
            }
            // A reference is read from a slot: the field itself, or here the local that holds it.
            return Il2CppSystem.NativeValue.Read<T>(isFieldPointer ? objectPointer : (IntPtr)(&objectPointer));
        }
    }
}
