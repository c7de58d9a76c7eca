// Part of the engine stand-in's UI packages (UnityEngine.UI, EventSystems, Events, TMPro): how they
// keep what the engine keeps natively per object (they call through the runtime stand-in with
// Il2CppSystem.Interop).
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    /// <summary>What the engine keeps natively for an object, kept here per runtime object.</summary>
    internal static class UIState<TState> where TState : class, new()
    {
        private static readonly Dictionary<IntPtr, TState> states = new Dictionary<IntPtr, TState>();

        public static TState Of(IntPtr pointer)
        {
            lock (states)
            {
                if (!states.TryGetValue(pointer, out var s)) states[pointer] = s = new TState();
                return s;
            }
        }
    }
}
