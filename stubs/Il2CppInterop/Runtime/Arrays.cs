// Part of the IL2CPP runtime stand-in: array wrappers over real array memory
// (object header, bounds, length, then the elements).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    public abstract class Il2CppArrayBase : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public unsafe int Length => Pointer == IntPtr.Zero ? 0 : (int)*(long*)(Pointer + 24);

        internal static unsafe IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length));
            var info = IL2CPP.ClassOf(elementClass);
            var arrayClass = IL2CPP.GetIl2CppClass(info?.Assembly ?? "mscorlib.dll", info?.Namespace ?? "System", (info?.Name ?? "Object") + "[]");
            var obj = IL2CPP.Allocate(arrayClass, IL2CPP.ArrayHeaderSize + (int)(length * elementSize));
            *(long*)(obj + 24) = length;
            return obj;
        }

        protected static unsafe IntPtr ElementAddress(IntPtr array, int index, int elementSize)
        {
            long length = *(long*)(array + 24);
            if (index < 0 || index >= length) throw new IndexOutOfRangeException();
            return array + IL2CPP.ArrayHeaderSize + index * elementSize;
        }
    }

    public abstract class Il2CppArrayBase<T> : Il2CppArrayBase, IList<T>, IReadOnlyList<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public abstract T this[int index] { get; set; }

        public int Count => Length;
        public bool IsReadOnly => false;

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public void Add(T item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i];
        }

        public bool Remove(T item) => throw new NotSupportedException();

        public int IndexOf(T item)
        {
            for (int i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item)) return i;
            return -1;
        }

        public void Insert(int index, T item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            if (typeof(T).IsValueType) return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
        }
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, Unsafe.SizeOf<T>())) { }

        public unsafe Il2CppStructArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override unsafe T this[int index]
        {
            get => *(T*)ElementAddress(Pointer, index, sizeof(T));
            set => *(T*)ElementAddress(Pointer, index, sizeof(T)) = value;
        }
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] arr) : this((long)arr.Length)
        {
            for (int i = 0; i < arr.Length; i++) this[i] = arr[i];
        }

        public override unsafe T this[int index]
        {
            get => (T)Wrap(typeof(T), *(IntPtr*)ElementAddress(Pointer, index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(Pointer, index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public override unsafe string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(Pointer, index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(Pointer, index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
