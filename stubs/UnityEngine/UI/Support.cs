// Part of the engine stand-in's UI packages (UnityEngine.UI, EventSystems, Events, TMPro): how they
// call through the IL2CPP runtime stand-in and keep what the engine keeps natively per object.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.Events
{
    internal static unsafe class UIRuntime
    {
        /// <summary>The class handle of a generic instance, named with its type arguments.</summary>
        public static IntPtr GenericClass(string assembly, string ns, string name, params System.Type[] args)
        {
            var names = new string[args.Length];
            for (int i = 0; i < args.Length; i++) names[i] = IL2CPP.RenderTypeName(args[i]);
            return IL2CPP.GetIl2CppClass(assembly, ns, name + "`" + args.Length + "<" + string.Join(",", names) + ">");
        }

        /// <summary>The argument slot for a value: object and string pointers as they are, value types by address.</summary>
        public static IntPtr Arg<T>(T value)
        {
            if (value == null) return IntPtr.Zero;
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value is Il2CppObjectBase o) return o.Pointer;
            var p = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(IL2CPP.SizeOf(typeof(T)), 8));
            Marshal.StructureToPtr(value, p, false);
            return p;
        }

        /// <summary>Calls the method of the object's own class through the runtime.</summary>
        public static IntPtr Invoke(Il2CppObjectBase target, string method, string returnType, string[] parameterTypes, params IntPtr[] args)
        {
            var klass = IL2CPP.il2cpp_object_get_class(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            var m = IL2CPP.GetIl2CppMethod(klass, false, method, returnType, parameterTypes);
            IntPtr exc = IntPtr.Zero;
            fixed (IntPtr* a = args)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(m, target.Pointer, (void**)a, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result;
            }
        }
    }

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
