// Stand-in for Easy Save 3 (ES3, ES3Data): a small file-backed key/value store, one JSON file a
// path. A missing file or key gives default(T). An interop object is stored as its class and the
// bytes of its native object, and comes back as a new object of that type with the same bytes.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Il2CppInterop.Runtime.InteropTypes;

public static unsafe class ES3
{
    public static T Load<T>(string key, string filePath)
    {
        JsonNode entry = Entry(key, filePath);
        if (entry == null)
        {
            return default;
        }
        if (typeof(T) == typeof(ES3Data))
        {
            return (T)(object)new ES3Data { data = Encoding.UTF8.GetBytes(entry.ToJsonString()) };
        }
        if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
        {
            IntPtr obj = GameAssembly.NewObject(GameAssembly.ClassByName((string)entry["class"]));
            CopyInto(entry, obj);
            return (T)Activator.CreateInstance(typeof(T), obj);
        }
        return entry.Deserialize<T>();
    }

    public static void LoadInto<T>(string key, string filePath, T obj) where T : Il2CppObjectBase
    {
        JsonNode entry = Entry(key, filePath);
        if (entry != null)
        {
            CopyInto(entry, obj.Pointer);
        }
    }

    public static void Save<T>(string key, T value, string filePath)
    {
        JsonObject entries = Entries(filePath);
        if (value is Il2CppObjectBase obj)
        {
            IntPtr klass = GameAssembly.ClassOf(obj.Pointer);
            var bytes = new ReadOnlySpan<byte>((void*)obj.Pointer, GameAssembly.SizeOf(klass));
            entries[key] = new JsonObject { ["class"] = GameAssembly.ClassName(klass), ["bytes"] = Convert.ToBase64String(bytes) };
        }
        else
        {
            entries[key] = JsonSerializer.SerializeToNode(value);
        }
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(filePath)));
        File.WriteAllText(filePath, entries.ToJsonString());
    }

    private static JsonObject Entries(string filePath) =>
        File.Exists(filePath) ? JsonNode.Parse(File.ReadAllText(filePath)).AsObject() : new JsonObject();

    private static JsonNode Entry(string key, string filePath) =>
        Entries(filePath).TryGetPropertyValue(key, out var entry) ? entry : null;

    private static void CopyInto(JsonNode entry, IntPtr obj)
    {
        // The header keeps the object's own class; the fields take the stored bytes.
        byte[] bytes = Convert.FromBase64String((string)entry["bytes"]);
        int length = Math.Min(bytes.Length, GameAssembly.SizeOf(GameAssembly.ClassOf(obj))) - GameAssembly.HeaderSize;
        Marshal.Copy(bytes, GameAssembly.HeaderSize, obj + GameAssembly.HeaderSize, length);
    }
}

public class ES3Data
{
    public byte[] data;
}
