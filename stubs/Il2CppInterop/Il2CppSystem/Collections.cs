// Part of the mscorlib stand-in (Il2CppSystem): the collections as wrappers. Each collection is a
// runtime object; the items it holds are kept for that object here, so every wrapper of the same
// object sees the same items. Wrapper items are equal when they wrap the same object. The sorted
// dictionary (001's CL_LSServerChoose.circle) and the read-only collection (001's CastedDictionary
// ports) are only held and handed on: wrapper shapes alone.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using SysGeneric = System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>State kept for a runtime object, made on first use.</summary>
    public static class Store
    {
        private static readonly SysGeneric.Dictionary<IntPtr, object> items = new SysGeneric.Dictionary<IntPtr, object>();

        public static TStore Of<TStore>(IntPtr pointer, System.Func<TStore> create)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException();
            lock (items)
            {
                if (!items.TryGetValue(pointer, out var s)) items[pointer] = s = create();
                return (TStore)s;
            }
        }
    }

    /// <summary>Compares wrappers by the object they wrap, other values as usual.</summary>
    internal sealed class WrapperComparer<T> : SysGeneric.IEqualityComparer<T>
    {
        public static readonly WrapperComparer<T> Instance = new WrapperComparer<T>();

        public bool Equals(T x, T y)
        {
            if (x is Il2CppObjectBase a && y is Il2CppObjectBase b) return a.Pointer == b.Pointer;
            return SysGeneric.EqualityComparer<T>.Default.Equals(x, y);
        }

        public int GetHashCode(T obj) => obj is Il2CppObjectBase o ? o.Pointer.GetHashCode() : obj == null ? 0 : SysGeneric.EqualityComparer<T>.Default.GetHashCode(obj);
    }

    public class IEnumerable<T> : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class ICollection<T> : Il2CppSystem.Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IEqualityComparer<T> : Il2CppSystem.Object
    {
        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }

    public class List<T> : Il2CppSystem.Object, SysGeneric.IEnumerable<T>
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.Generic", "List", typeof(T));
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        private SysGeneric.List<T> Items => Store.Of(Pointer, () => new SysGeneric.List<T>());

        public T[] ToArray() => Items.ToArray();

        public SysGeneric.IEnumerator<T> GetEnumerator() => ((SysGeneric.IEnumerable<T>)Items.ToArray()).GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.Generic", "KeyValuePair", typeof(TKey), typeof(TValue));
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr)) { }
    }

    public class Dictionary<TKey, TValue> : Il2CppSystem.Object, SysGeneric.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.Generic", "Dictionary", typeof(TKey), typeof(TValue));
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr)) { }

        private SysGeneric.Dictionary<TKey, TValue> Items => Store.Of(Pointer, () => new SysGeneric.Dictionary<TKey, TValue>(WrapperComparer<TKey>.Instance));

        public int Count => Items.Count;

        public TValue this[TKey key]
        {
            get => Items.TryGetValue(key, out var v) ? v : throw new SysGeneric.KeyNotFoundException($"The given key '{key}' was not present in the dictionary.");
        }

        public void Add(TKey key, TValue value) => Items.Add(key, value);
        public bool ContainsKey(TKey key) => Items.ContainsKey(key);

        public SysGeneric.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var pair in new SysGeneric.List<SysGeneric.KeyValuePair<TKey, TValue>>(Items))
                yield return new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class HashSet<T> : Il2CppSystem.Object, SysGeneric.IEnumerable<T>
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.Generic", "HashSet", typeof(T));
        }

        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr)) { }

        private SysGeneric.HashSet<T> Items => Store.Of(Pointer, () => new SysGeneric.HashSet<T>(WrapperComparer<T>.Instance));

        public SysGeneric.IEnumerator<T> GetEnumerator() => new SysGeneric.List<T>(Items).GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Queue<T> : Il2CppSystem.Object, SysGeneric.IEnumerable<T>
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.Generic", "Queue", typeof(T));
        }

        public Queue(IntPtr pointer) : base(pointer) { }

        public Queue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr)) { }

        private SysGeneric.Queue<T> Items => Store.Of(Pointer, () => new SysGeneric.Queue<T>());

        public SysGeneric.IEnumerator<T> GetEnumerator() => new SysGeneric.List<T>(Items).GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Stack<T> : Il2CppSystem.Object, SysGeneric.IEnumerable<T>
    {
        static Stack()
        {
            Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.Generic", "Stack", typeof(T));
        }

        public Stack(IntPtr pointer) : base(pointer) { }

        public Stack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr)) { }

        private SysGeneric.Stack<T> Items => Store.Of(Pointer, () => new SysGeneric.Stack<T>());

        public SysGeneric.IEnumerator<T> GetEnumerator() => new SysGeneric.List<T>(Items).GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
    public class SortedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static SortedDictionary()
        {
            Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.Generic", "SortedDictionary", typeof(TKey), typeof(TValue));
        }

        public SortedDictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.ObjectModel", "ReadOnlyCollection", typeof(T));
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
