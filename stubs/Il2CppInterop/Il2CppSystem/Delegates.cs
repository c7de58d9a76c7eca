// Part of the mscorlib stand-in (Il2CppSystem): delegate wrappers. Invoke forwards to the runtime;
// a delegate converted from managed code (DelegateSupport) calls the managed one there. The generic
// event handler (002's ZMImplGS keeps one in a static field) is read back and handed on: wrapper shape.
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = Interop.GenericClass("System", "Action", typeof(T));
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1,T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1,T2>>.NativeClassPtr = Interop.GenericClass("System", "Action", typeof(T1), typeof(T2));
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1,T2,T3> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1,T2,T3>>.NativeClassPtr = Interop.GenericClass("System", "Action", typeof(T1), typeof(T2), typeof(T3));
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1,T2,T3,T4> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1,T2,T3,T4>>.NativeClassPtr = Interop.GenericClass("System", "Action", typeof(T1), typeof(T2), typeof(T3), typeof(T4));
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = Interop.GenericClass("System", "Func", typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke()
        {
            return IL2CPP.PointerToValueGeneric<TResult>(Interop.Invoke(this, "Invoke", Interop.Name<TResult>(), new string[0]), false, true);
        }

        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }

    public sealed class Func<T,TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T,TResult>>.NativeClassPtr = Interop.GenericClass("System", "Func", typeof(T), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T1,T2,TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1,T2,TResult>>.NativeClassPtr = Interop.GenericClass("System", "Func", typeof(T1), typeof(T2), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = Interop.GenericClass("System", "Comparison", typeof(T));
        }

        public Comparison(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public sealed class EventHandler : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }
    }

    public sealed class EventHandler<TEventArgs> : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = Interop.GenericClass("System", "EventHandler", typeof(TEventArgs));
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Il2CppObjectBase
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public class EventArgs : Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer) { }

        public EventArgs() : base() { }
    }
}
