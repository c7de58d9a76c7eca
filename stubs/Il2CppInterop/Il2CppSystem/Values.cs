// Part of the mscorlib stand-in (Il2CppSystem): value types the wrappers name, in the shape the
// wrappers use them (blittable structs and enums read in place, or boxed value wrappers).
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    /// <summary>A boxed nullable value: the box holds the value and whether it is set.</summary>
    public class Nullable<T> : ValueType where T : new()
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = Interop.GenericClass("System", "Nullable", typeof(T));
        }

        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }

        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public struct GCHandle
    {
        public IntPtr handle;
    }

    public class HandleRef : Il2CppSystem.ValueType
    {
        static HandleRef()
        {
            Il2CppClassPointerStore<HandleRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "HandleRef");
        }

        public HandleRef(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong dateData;
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}

namespace Il2CppSystem.IO
{
    public enum SeekOrigin
    {
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
        }

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = Interop.GenericClass("System.Runtime.CompilerServices", "AsyncTaskMethodBuilder", typeof(TResult));
        }

        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

    public sealed class TaskAwaiter : Il2CppSystem.ValueType
    {
        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public sealed class TaskAwaiter<TResult> : Il2CppSystem.ValueType
    {
        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr = Interop.GenericClass("System.Runtime.CompilerServices", "TaskAwaiter", typeof(TResult));
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}
