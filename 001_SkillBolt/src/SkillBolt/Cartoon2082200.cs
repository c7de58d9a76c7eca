/*
 * Wraps the native SkillBolt class Cartoon2082200, which derives from TimerCartoon. The static
 * constructor finds the class, initialises it, and looks up the parameterless native constructor
 * and InitSuccess(CSkillBase, Int32). Creating a wrapper with no arguments allocates a new native
 * object and runs that native constructor on it. The pointer constructor instead adopts an
 * existing native object as it is.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Security.Cryptography.X509Certificates;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Net.Sockets;
using Il2CppSystem.Threading;
using Il2CppSystem.Net.Security;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Net;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

namespace SkillBolt
{
    public class Cartoon2082200 : TimerCartoon
    {
        static unsafe Cartoon2082200()
        {
            // The class pointer must be set before the method lookups below, which search in it.
            Il2CppClassPointerStore<Cartoon2082200>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2082200");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2082200>.NativeClassPtr);
            // ".ctor" with an empty parameter list is the native parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2082200>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            // Matched by System.Void return and the parameter types CSkillBase then Int32, in that
            // order.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2082200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) });
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Cartoon2082200(System.IntPtr obj0) : base(obj0)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// The chained call allocates the native object before the body invokes its constructor, so
        /// this wrapper refers to a fully built object.
        /// </summary>
        public unsafe Cartoon2082200() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2082200>.NativeClassPtr))
        {
            // Nothing to pass, so the argument array is null.
            System.IntPtr* param_1 = null;
            System.IntPtr __exception_in = System.IntPtr.Zero;
            // Runs the native constructor on this wrapper's own newly allocated object.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref __exception_in);
            // A native exception in the constructor is raised again as a managed exception.
            if (__exception_in != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception_in);
        }
        /// <summary>
        /// Use Il2CppType.Of{T}() instead
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the runtime Type of this class from its stored native class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2082200>.NativeClassPtr));
            }
        }
    }
}
