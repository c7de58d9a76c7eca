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
    }

    public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction", typeof(T0));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke(T0 arg0) => Il2CppSystem.Interop.Invoke(this, "Invoke", "System.Void", new[] { IL2CPP.RenderTypeName<T0>() }, Il2CppSystem.Interop.Arg(arg0));
    }

    public sealed class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction", typeof(T0), typeof(T1));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }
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

        /// <summary>A copy, so a listener may add or remove listeners while it runs.</summary>
        protected List<T> Calls<T>() where T : Il2CppSystem.Delegate
        {
            var calls = new List<T>();
            lock (listeners)
                if (listeners.TryGetValue(Pointer, out var list))
                    foreach (var d in list) calls.Add((T)d);
            return calls;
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
    }
}
