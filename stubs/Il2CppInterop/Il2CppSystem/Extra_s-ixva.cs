// Part of the mscorlib stand-in (Il2CppSystem): the generic event handler delegate that 002's
// ZMImplGS keeps in a static field. Wrapper shape: it is read back and handed on.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public sealed class EventHandler<TEventArgs> : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = Interop.GenericClass("System", "EventHandler", typeof(TEventArgs));
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }
    }
}
