using System;
using UnhollowerBaseLib;

namespace IxvaRia
{
    public partial class PubTimer
    {
        /// <summary>
        /// Managed proxy for the native delegate type of the Tick event. Callers only hand it to the
        /// native add_Tick, remove_Tick and TimerManager.AddTimer, so it binds no members of its own.
        /// </summary>
        public sealed class TimerEventHandler : Il2CppSystem.MulticastDelegate
        {
            static TimerEventHandler()
            {
                Il2CppClassPointerStore<TimerEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PubTimer>.NativeClassPtr, "TimerEventHandler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerEventHandler>.NativeClassPtr);
            }

            public TimerEventHandler(IntPtr pointer) : base(pointer) { }
        }
    }
}
