// Stand-in for the engine's UnityEngine.Events (UnityEvent, UnityEvent<T…>, UnityAction…), as the
// wrappers see them: UnityAction is a runtime delegate (invoking it goes through the runtime, which
// calls the managed delegate it was converted from); a UnityEvent holds its listeners per runtime
// object and Invoke calls each of them.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke() => Il2CppSystem.Interop.Invoke(this, "Invoke", "System.Void", new string[0]);

        public static implicit operator UnityAction(System.Action d) => DelegateSupport.ConvertDelegate<UnityAction>(d);
    }

    public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction", typeof(T0));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke(T0 arg0) => Il2CppSystem.Interop.Invoke(this, "Invoke", "System.Void", new[] { IL2CPP.RenderTypeName<T0>() }, Il2CppSystem.Interop.Arg(arg0));

        public static implicit operator UnityAction<T0>(System.Action<T0> d) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(d);
    }

    public sealed class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction", typeof(T0), typeof(T1));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke(T0 arg0, T1 arg1) => Il2CppSystem.Interop.Invoke(this, "Invoke", "System.Void", new[] { IL2CPP.RenderTypeName<T0>(), IL2CPP.RenderTypeName<T1>() }, Il2CppSystem.Interop.Arg(arg0), Il2CppSystem.Interop.Arg(arg1));

        public static implicit operator UnityAction<T0, T1>(System.Action<T0, T1> d) => DelegateSupport.ConvertDelegate<UnityAction<T0, T1>>(d);
    }

    /// <summary>The listeners added at run time, kept per event object.</summary>
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        private static readonly Dictionary<IntPtr, List<Il2CppSystem.Delegate>> listeners = new Dictionary<IntPtr, List<Il2CppSystem.Delegate>>();

        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        }

        public UnityEventBase(IntPtr pointer) : base(pointer) { }

        protected UnityEventBase() : base() { }

        protected void AddCall(Il2CppSystem.Delegate call)
        {
            if (call == null) return;
            lock (listeners)
            {
                if (!listeners.TryGetValue(Pointer, out var list)) listeners[Pointer] = list = new List<Il2CppSystem.Delegate>();
                list.Add(call);
            }
        }

        protected void RemoveCall(Il2CppSystem.Delegate call)
        {
            if (call == null) return;
            lock (listeners)
                if (listeners.TryGetValue(Pointer, out var list))
                    list.RemoveAll(x => x.Pointer == call.Pointer);
        }

        /// <summary>A copy, so a listener may add or remove listeners while it runs.</summary>
        protected List<T> Calls<T>() where T : Il2CppSystem.Delegate
        {
            var calls = new List<T>();
            lock (listeners)
                if (listeners.TryGetValue(Pointer, out var list))
                    foreach (var d in list) calls.Add((T)d);
            return calls;
        }

        public void RemoveAllListeners()
        {
            lock (listeners) listeners.Remove(Pointer);
        }
    }

    public class UnityEvent : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() : base() { }

        public void AddListener(UnityAction call) => AddCall(call);
        public void RemoveListener(UnityAction call) => RemoveCall(call);

        public void Invoke()
        {
            foreach (var call in Calls<UnityAction>()) call.Invoke();
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent", typeof(T0));
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() : base() { }

        public void AddListener(UnityAction<T0> call) => AddCall(call);
        public void RemoveListener(UnityAction<T0> call) => RemoveCall(call);

        public void Invoke(T0 arg0)
        {
            foreach (var call in Calls<UnityAction<T0>>()) call.Invoke(arg0);
        }
    }

    public class UnityEvent<T0, T1> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent", typeof(T0), typeof(T1));
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() : base() { }

        public void AddListener(UnityAction<T0, T1> call) => AddCall(call);
        public void RemoveListener(UnityAction<T0, T1> call) => RemoveCall(call);

        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (var call in Calls<UnityAction<T0, T1>>()) call.Invoke(arg0, arg1);
        }
    }
}
