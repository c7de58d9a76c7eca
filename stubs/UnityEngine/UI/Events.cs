// Stand-in for the engine's UnityEngine.Events (UnityEvent, UnityEvent<T…>, UnityAction…), as the
// wrappers see them: UnityAction is a runtime delegate (invoking it goes through the runtime, which
// calls the managed delegate it was converted from); the events are wrapper shapes, and adding a
// listener, or removing them all, goes through the runtime.
using System;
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

        public static implicit operator UnityAction(System.Action d) => DelegateSupport.ConvertDelegate<UnityAction>(d);
    }

    public sealed class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction", typeof(T0));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public UnityAction(System.Action<T0> d) : base(DelegateSupport.ConvertDelegate<UnityAction<T0>>(d).Pointer) { }
    }

    public sealed class UnityAction<T0, T1> : Il2CppSystem.MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction", typeof(T0), typeof(T1));
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }
    }

    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        }

        public UnityEventBase(IntPtr pointer) : base(pointer) { }

        protected UnityEventBase() : base() { }

        public void RemoveAllListeners() => Il2CppSystem.Interop.Invoke(this, "RemoveAllListeners", "System.Void", new string[0]);
    }

    public class UnityEvent : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() : base() { }

        public void AddListener(UnityAction call) => Il2CppSystem.Interop.Invoke(this, "AddListener", "System.Void", new[] { IL2CPP.RenderTypeName<UnityAction>() }, Il2CppSystem.Interop.Arg(call));
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent", typeof(T0));
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() : base() { }

        public void AddListener(UnityAction<T0> call) => Il2CppSystem.Interop.Invoke(this, "AddListener", "System.Void", new[] { IL2CPP.RenderTypeName<UnityAction<T0>>() }, Il2CppSystem.Interop.Arg(call));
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
