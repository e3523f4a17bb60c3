// Stand-ins for Il2CppSystem.Collections.Generic: native collection objects whose items are kept
// in a managed collection tied to the object's pointer, so every wrapper of it sees the same items.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    internal static class ItemTable<TItems> where TItems : new()
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, TItems> Items = new();

        public static TItems Of(IntPtr pointer)
        {
            lock (Items)
            {
                if (!Items.TryGetValue(pointer, out var items))
                {
                    items = new TItems();
                    Items.Add(pointer, items);
                }
                return items;
            }
        }
    }

    public class List<T> : Object, IEnumerable<T>
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates the object, unlike the generated proxy, which also invokes the native
        /// constructor.
        /// </summary>
        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Items live in a managed list found by the native pointer, not in native memory, so
        /// native code reading this object sees none of them, unlike the real proxy, which calls
        /// the native methods.
        /// </summary>
        private System.Collections.Generic.List<T> Items => ItemTable<System.Collections.Generic.List<T>>.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        public void Add(T item) => Items.Add(item);

        public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Dictionary<TKey, TValue> : Object, IEnumerable<KeyValuePair<TKey, TValue>>
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
        }

        private System.Collections.Generic.Dictionary<TKey, TValue> Items =>
            ItemTable<System.Collections.Generic.Dictionary<TKey, TValue>>.Of(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        public int Count => Items.Count;

        /// <summary>Throws on a key that is already present.</summary>
        public void Add(TKey key, TValue value) => Items.Add(key, value);

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var item in Items)
            {
                yield return new KeyValuePair<TKey, TValue>(item.Key, item.Value);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A boxed native pair: the key in the first slot, the value in the second.</summary>
    public class KeyValuePair<TKey, TValue> : ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }

        public KeyValuePair(TKey key, TValue value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr))
        {
            NativeValue.Write(KeyAddress, key);
            NativeValue.Write(ValueAddress, value);
        }

        private IntPtr KeyAddress => IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        private IntPtr ValueAddress => KeyAddress + GameAssembly.SlotSize;

        public TKey Key => NativeValue.Read<TKey>(KeyAddress);

        public TValue Value => NativeValue.Read<TValue>(ValueAddress);
    }
}
