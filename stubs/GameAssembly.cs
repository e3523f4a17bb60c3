// Stand-in for the game's native side (GameAssembly: the IL2CPP runtime with the engine inside).
// It hands out class, field and method handles, lays objects out in unmanaged memory, and runs the
// native method bodies that the host part (the example, a test) sets. It holds no game logic.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

public static unsafe class GameAssembly
{
    /// <summary>A native method body: the instance (zero for statics) and the argument slots.</summary>
    public delegate IntPtr NativeMethod(IntPtr self, NativeArgs args);

    /// <summary>
    /// The argument block of one call. A slot holds an object pointer, or the address of a value.
    /// </summary>
    public readonly struct NativeArgs
    {
        private readonly void** _args;

        internal NativeArgs(void** args) => _args = args;

        public bool IsEmpty => _args == null;

        public IntPtr this[int index] => (IntPtr)_args[index];

        public T Value<T>(int index) where T : unmanaged => *(T*)_args[index];
    }

    internal const int HeaderSize = 16;
    internal const int SlotSize = 16;
    // Room for this many fields at the least, so a base proxy's slots stay inside a derived object.
    private const int MinimumSlots = 16;

    internal sealed class ClassInfo
    {
        public IntPtr Handle;
        public IntPtr TypeHandle;
        public string FullName;
        public int ValueSize = SlotSize;
        public readonly List<FieldInfo> Fields = new();
    }

    internal sealed class FieldInfo
    {
        public IntPtr Handle;
        public uint Offset;
        public IntPtr StaticStorage;
    }

    internal sealed class MethodInfo
    {
        public IntPtr Handle;
        public MethodInfo Definition;
        public NativeMethod Body;
    }

    private static readonly object Gate = new();
    private static readonly Dictionary<string, ClassInfo> ClassesByName = new();
    private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
    private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new();
    private static readonly Dictionary<(IntPtr, string), FieldInfo> FieldsByName = new();
    private static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
    private static readonly Dictionary<(IntPtr, string), MethodInfo> MethodsByKey = new();
    private static readonly Dictionary<IntPtr, MethodInfo> Methods = new();

    private static IntPtr NewHandle() => Marshal.AllocHGlobal(IntPtr.Size);

    internal static IntPtr Zeroed(int size)
    {
        IntPtr block = Marshal.AllocHGlobal(size);
        new Span<byte>((void*)block, size).Clear();
        return block;
    }

    public static IntPtr Class(string assembly, string ns, string name) => ClassByName($"{assembly}/{ns}.{name}");

    internal static IntPtr ClassByName(string fullName)
    {
        lock (Gate)
        {
            if (!ClassesByName.TryGetValue(fullName, out var info))
            {
                info = new ClassInfo { Handle = NewHandle(), TypeHandle = NewHandle(), FullName = fullName };
                ClassesByName.Add(fullName, info);
                Classes.Add(info.Handle, info);
                ClassesByType.Add(info.TypeHandle, info);
            }
            return info.Handle;
        }
    }

    /// <summary>The class a managed type stands for when nothing registered one for it.</summary>
    internal static IntPtr ClassFor(Type type) =>
        Class(type.Assembly.GetName().Name + ".dll", type.Namespace, type.Name);

    internal static IntPtr NestedClass(IntPtr enclosing, string name) => ClassByName($"{Info(enclosing).FullName}/{name}");

    private static ClassInfo Info(IntPtr klass)
    {
        lock (Gate)
        {
            return Classes.TryGetValue(klass, out var info) ? info : throw new ArgumentException("not a class handle");
        }
    }

    internal static IntPtr TypeOf(IntPtr klass) => Info(klass).TypeHandle;

    internal static IntPtr ClassOfType(IntPtr type)
    {
        lock (Gate)
        {
            return ClassesByType.TryGetValue(type, out var info) ? info.Handle : IntPtr.Zero;
        }
    }

    internal static IntPtr Field(IntPtr klass, string name)
    {
        var owner = Info(klass);
        lock (Gate)
        {
            if (!FieldsByName.TryGetValue((klass, name), out var field))
            {
                field = new FieldInfo
                {
                    Handle = NewHandle(),
                    Offset = (uint)(HeaderSize + owner.Fields.Count * SlotSize),
                    StaticStorage = Zeroed(SlotSize),
                };
                owner.Fields.Add(field);
                FieldsByName.Add((klass, name), field);
                Fields.Add(field.Handle, field);
            }
            return field.Handle;
        }
    }

    private static FieldInfo FieldInfoOf(IntPtr field)
    {
        lock (Gate)
        {
            return Fields.TryGetValue(field, out var info) ? info : throw new ArgumentException("not a field handle");
        }
    }

    internal static uint FieldOffset(IntPtr field) => FieldInfoOf(field).Offset;

    internal static IntPtr StaticStorage(IntPtr field) => FieldInfoOf(field).StaticStorage;

    /// <summary>The method handle of a class's method by metadata token.</summary>
    public static IntPtr Method(IntPtr klass, int token) => MethodByKey(klass, "#" + token);

    /// <summary>The method handle of a class's method by name, for types whose tokens are not known.</summary>
    public static IntPtr Method(IntPtr klass, string name) => MethodByKey(klass, name);

    /// <summary>The handle of a generic method instantiated over one type argument.</summary>
    public static IntPtr Generic(IntPtr method, IntPtr typeArgumentClass)
    {
        var definition = MethodInfoOf(method);
        var handle = MethodByKey(method, "<" + typeArgumentClass + ">");
        MethodInfoOf(handle).Definition = definition;
        return handle;
    }

    private static IntPtr MethodByKey(IntPtr owner, string key)
    {
        lock (Gate)
        {
            if (!MethodsByKey.TryGetValue((owner, key), out var method))
            {
                method = new MethodInfo { Handle = NewHandle() };
                MethodsByKey.Add((owner, key), method);
                Methods.Add(method.Handle, method);
            }
            return method.Handle;
        }
    }

    private static MethodInfo MethodInfoOf(IntPtr method)
    {
        lock (Gate)
        {
            return Methods.TryGetValue(method, out var info) ? info : null;
        }
    }

    /// <summary>Sets the native body that runs when the method is invoked; null clears it.</summary>
    public static void SetBody(IntPtr method, NativeMethod body) =>
        (MethodInfoOf(method) ?? throw new ArgumentException("not a method handle")).Body = body;

    internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        var info = MethodInfoOf(method);
        var body = info?.Body ?? info?.Definition?.Body;
        // A method with no body behaves as an empty native method.
        if (body == null)
        {
            return IntPtr.Zero;
        }
        try
        {
            return body(obj, new NativeArgs(args));
        }
        catch (Exception e)
        {
            exc = NewException(e.Message);
            return IntPtr.Zero;
        }
    }

    internal static IntPtr NewObject(IntPtr klass)
    {
        IntPtr obj = Zeroed(SizeOf(klass));
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static string ClassName(IntPtr klass) => Info(klass).FullName;

    /// <summary>How many bytes a native object of that class takes.</summary>
    internal static int SizeOf(IntPtr klass)
    {
        var info = Info(klass);
        lock (Gate)
        {
            return HeaderSize + Math.Max(info.Fields.Count, MinimumSlots) * SlotSize;
        }
    }

    /// <summary>The class handle in a native object's header.</summary>
    public static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

    internal static IntPtr Box(IntPtr klass, void* data)
    {
        int size = Info(klass).ValueSize;
        IntPtr obj = Zeroed(HeaderSize + Math.Max(size, SlotSize));
        *(IntPtr*)obj = klass;
        Buffer.MemoryCopy(data, (void*)(obj + HeaderSize), size, size);
        return obj;
    }

    /// <summary>Boxes a value as the native side returns value-type results.</summary>
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
        Info(klass).ValueSize = sizeof(T);
        return Box(klass, &value);
    }

    private static readonly IntPtr StringClass = Class("mscorlib.dll", "System", "String");
    private static readonly IntPtr ExceptionClass = Class("mscorlib.dll", "System", "Exception");
    private static readonly IntPtr MessageField = Field(ExceptionClass, "_message");

    internal static IntPtr NewString(string value)
    {
        if (value == null)
        {
            return IntPtr.Zero;
        }
        IntPtr obj = Zeroed(HeaderSize + sizeof(int) + (value.Length + 1) * sizeof(char));
        *(IntPtr*)obj = StringClass;
        *(int*)(obj + HeaderSize) = value.Length;
        value.AsSpan().CopyTo(new Span<char>((void*)(obj + HeaderSize + sizeof(int)), value.Length));
        return obj;
    }

    internal static string ReadString(IntPtr obj) =>
        obj == IntPtr.Zero ? null : new string((char*)(obj + HeaderSize + sizeof(int)), 0, *(int*)(obj + HeaderSize));

    internal static IntPtr NewException(string message)
    {
        IntPtr exc = NewObject(ExceptionClass);
        *(IntPtr*)(exc + (int)FieldOffset(MessageField)) = NewString(message);
        return exc;
    }

    internal static string ExceptionMessage(IntPtr exc) => ReadString(*(IntPtr*)(exc + (int)FieldOffset(MessageField)));
}
