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

        public void Invoke()
        {
            Interop.Invoke(this, "Invoke", "System.Void", new string[0]);
        }

        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);

        public static Action operator +(Action a, Action b) => (Action)Combine(a, b);
        public static Action operator -(Action a, Action b) => (Action)Remove(a, b);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = Interop.GenericClass("System", "Action", typeof(T));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T obj)
        {
            Interop.Invoke(this, "Invoke", "System.Void", new[] { Interop.Name<T>() }, Interop.Arg(obj));
        }

        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);

        public static Action<T> operator +(Action<T> a, Action<T> b) => (Action<T>)Combine(a, b);
        public static Action<T> operator -(Action<T> a, Action<T> b) => (Action<T>)Remove(a, b);
    }

    public sealed class Action<T1,T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1,T2>>.NativeClassPtr = Interop.GenericClass("System", "Action", typeof(T1), typeof(T2));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2)
        {
            Interop.Invoke(this, "Invoke", "System.Void", new[] { Interop.Name<T1>(), Interop.Name<T2>() }, Interop.Arg(arg1), Interop.Arg(arg2));
        }

        public static implicit operator Action<T1,T2>(System.Action<T1,T2> d) => DelegateSupport.ConvertDelegate<Action<T1,T2>>(d);

        public static Action<T1,T2> operator +(Action<T1,T2> a, Action<T1,T2> b) => (Action<T1,T2>)Combine(a, b);
        public static Action<T1,T2> operator -(Action<T1,T2> a, Action<T1,T2> b) => (Action<T1,T2>)Remove(a, b);
    }

    public sealed class Action<T1,T2,T3> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1,T2,T3>>.NativeClassPtr = Interop.GenericClass("System", "Action", typeof(T1), typeof(T2), typeof(T3));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            Interop.Invoke(this, "Invoke", "System.Void", new[] { Interop.Name<T1>(), Interop.Name<T2>(), Interop.Name<T3>() }, Interop.Arg(arg1), Interop.Arg(arg2), Interop.Arg(arg3));
        }

        public static implicit operator Action<T1,T2,T3>(System.Action<T1,T2,T3> d) => DelegateSupport.ConvertDelegate<Action<T1,T2,T3>>(d);

        public static Action<T1,T2,T3> operator +(Action<T1,T2,T3> a, Action<T1,T2,T3> b) => (Action<T1,T2,T3>)Combine(a, b);
        public static Action<T1,T2,T3> operator -(Action<T1,T2,T3> a, Action<T1,T2,T3> b) => (Action<T1,T2,T3>)Remove(a, b);
    }

    public sealed class Action<T1,T2,T3,T4> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1,T2,T3,T4>>.NativeClassPtr = Interop.GenericClass("System", "Action", typeof(T1), typeof(T2), typeof(T3), typeof(T4));
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            Interop.Invoke(this, "Invoke", "System.Void", new[] { Interop.Name<T1>(), Interop.Name<T2>(), Interop.Name<T3>(), Interop.Name<T4>() }, Interop.Arg(arg1), Interop.Arg(arg2), Interop.Arg(arg3), Interop.Arg(arg4));
        }

        public static implicit operator Action<T1,T2,T3,T4>(System.Action<T1,T2,T3,T4> d) => DelegateSupport.ConvertDelegate<Action<T1,T2,T3,T4>>(d);

        public static Action<T1,T2,T3,T4> operator +(Action<T1,T2,T3,T4> a, Action<T1,T2,T3,T4> b) => (Action<T1,T2,T3,T4>)Combine(a, b);
        public static Action<T1,T2,T3,T4> operator -(Action<T1,T2,T3,T4> a, Action<T1,T2,T3,T4> b) => (Action<T1,T2,T3,T4>)Remove(a, b);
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

        public static Func<TResult> operator +(Func<TResult> a, Func<TResult> b) => (Func<TResult>)Combine(a, b);
        public static Func<TResult> operator -(Func<TResult> a, Func<TResult> b) => (Func<TResult>)Remove(a, b);
    }

    public sealed class Func<T,TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T,TResult>>.NativeClassPtr = Interop.GenericClass("System", "Func", typeof(T), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T arg)
        {
            return IL2CPP.PointerToValueGeneric<TResult>(Interop.Invoke(this, "Invoke", Interop.Name<TResult>(), new[] { Interop.Name<T>() }, Interop.Arg(arg)), false, true);
        }

        public static implicit operator Func<T,TResult>(System.Func<T,TResult> d) => DelegateSupport.ConvertDelegate<Func<T,TResult>>(d);

        public static Func<T,TResult> operator +(Func<T,TResult> a, Func<T,TResult> b) => (Func<T,TResult>)Combine(a, b);
        public static Func<T,TResult> operator -(Func<T,TResult> a, Func<T,TResult> b) => (Func<T,TResult>)Remove(a, b);
    }

    public sealed class Func<T1,T2,TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1,T2,TResult>>.NativeClassPtr = Interop.GenericClass("System", "Func", typeof(T1), typeof(T2), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2)
        {
            return IL2CPP.PointerToValueGeneric<TResult>(Interop.Invoke(this, "Invoke", Interop.Name<TResult>(), new[] { Interop.Name<T1>(), Interop.Name<T2>() }, Interop.Arg(arg1), Interop.Arg(arg2)), false, true);
        }

        public static implicit operator Func<T1,T2,TResult>(System.Func<T1,T2,TResult> d) => DelegateSupport.ConvertDelegate<Func<T1,T2,TResult>>(d);

        public static Func<T1,T2,TResult> operator +(Func<T1,T2,TResult> a, Func<T1,T2,TResult> b) => (Func<T1,T2,TResult>)Combine(a, b);
        public static Func<T1,T2,TResult> operator -(Func<T1,T2,TResult> a, Func<T1,T2,TResult> b) => (Func<T1,T2,TResult>)Remove(a, b);
    }

    public sealed class Func<T1,T2,T3,TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1,T2,T3,TResult>>.NativeClassPtr = Interop.GenericClass("System", "Func", typeof(T1), typeof(T2), typeof(T3), typeof(TResult));
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            return IL2CPP.PointerToValueGeneric<TResult>(Interop.Invoke(this, "Invoke", Interop.Name<TResult>(), new[] { Interop.Name<T1>(), Interop.Name<T2>(), Interop.Name<T3>() }, Interop.Arg(arg1), Interop.Arg(arg2), Interop.Arg(arg3)), false, true);
        }

        public static implicit operator Func<T1,T2,T3,TResult>(System.Func<T1,T2,T3,TResult> d) => DelegateSupport.ConvertDelegate<Func<T1,T2,T3,TResult>>(d);

        public static Func<T1,T2,T3,TResult> operator +(Func<T1,T2,T3,TResult> a, Func<T1,T2,T3,TResult> b) => (Func<T1,T2,T3,TResult>)Combine(a, b);
        public static Func<T1,T2,T3,TResult> operator -(Func<T1,T2,T3,TResult> a, Func<T1,T2,T3,TResult> b) => (Func<T1,T2,T3,TResult>)Remove(a, b);
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = Interop.GenericClass("System", "Predicate", typeof(T));
        }

        public Predicate(IntPtr pointer) : base(pointer) { }

        public bool Invoke(T obj)
        {
            return IL2CPP.PointerToValueGeneric<bool>(Interop.Invoke(this, "Invoke", Interop.Name<bool>(), new[] { Interop.Name<T>() }, Interop.Arg(obj)), false, true);
        }

        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);

        public static Predicate<T> operator +(Predicate<T> a, Predicate<T> b) => (Predicate<T>)Combine(a, b);
        public static Predicate<T> operator -(Predicate<T> a, Predicate<T> b) => (Predicate<T>)Remove(a, b);
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = Interop.GenericClass("System", "Comparison", typeof(T));
        }

        public Comparison(IntPtr pointer) : base(pointer) { }

        public int Invoke(T x, T y)
        {
            return IL2CPP.PointerToValueGeneric<int>(Interop.Invoke(this, "Invoke", Interop.Name<int>(), new[] { Interop.Name<T>(), Interop.Name<T>() }, Interop.Arg(x), Interop.Arg(y)), false, true);
        }

        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);

        public static Comparison<T> operator +(Comparison<T> a, Comparison<T> b) => (Comparison<T>)Combine(a, b);
        public static Comparison<T> operator -(Comparison<T> a, Comparison<T> b) => (Comparison<T>)Remove(a, b);
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke(IAsyncResult ar)
        {
            Interop.Invoke(this, "Invoke", "System.Void", new[] { Interop.Name<IAsyncResult>() }, Interop.Arg(ar));
        }

        public static AsyncCallback operator +(AsyncCallback a, AsyncCallback b) => (AsyncCallback)Combine(a, b);
        public static AsyncCallback operator -(AsyncCallback a, AsyncCallback b) => (AsyncCallback)Remove(a, b);
    }

    public sealed class EventHandler : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }

        public void Invoke(Object sender, EventArgs e)
        {
            Interop.Invoke(this, "Invoke", "System.Void", new[] { Interop.Name<Object>(), Interop.Name<EventArgs>() }, Interop.Arg(sender), Interop.Arg(e));
        }

        public static EventHandler operator +(EventHandler a, EventHandler b) => (EventHandler)Combine(a, b);
        public static EventHandler operator -(EventHandler a, EventHandler b) => (EventHandler)Remove(a, b);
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
