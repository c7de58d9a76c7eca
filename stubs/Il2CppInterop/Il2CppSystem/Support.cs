// Part of the mscorlib stand-in (Il2CppSystem): how the generic wrappers hand values to the
// runtime and read them back, and the class handles of generic instances.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public static unsafe class Interop
    {
        /// <summary>The class handle of a generic instance of mscorlib, named with its type arguments.</summary>
        public static IntPtr GenericClass(string ns, string name, params System.Type[] args) => GenericClass("mscorlib.dll", ns, name, args);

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
            var size = IL2CPP.SizeOf(typeof(T));
            var p = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));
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

        public static string Name<T>() => IL2CPP.RenderTypeName<T>();
    }
}
