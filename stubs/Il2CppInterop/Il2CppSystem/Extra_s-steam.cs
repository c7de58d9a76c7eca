// Part of the mscorlib stand-in (Il2CppSystem): the task and async-builder types that 002's
// remote-storage dispatcher names (its async state machines keep a builder and an awaiter).
// Wrapper shapes only: the boxed value types and the interface are handles, the task is an object.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Task
    {
        static Task()
        {
            Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = Interop.GenericClass("System.Threading.Tasks", "Task", typeof(TResult));
        }

        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }

        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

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
