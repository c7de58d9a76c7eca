/*
 * Lets managed code call the static native method SkillBolt.CAction20813.Action with a skill. The
 * static constructor runs first and finds the native class and its Action(CSkillBase) method. Each
 * Action call then passes the skill's native pointer through the IL2CPP runtime. If the native
 * code throws, the call raises that error again as a managed Il2CppException.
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
    public sealed class CAction20813 : Il2CppSystem.Object
    {
        static unsafe CAction20813()
        {
            // The class pointer has to be stored before the method lookup below, because that
            // lookup searches inside this class.
            Il2CppClassPointerStore<CAction20813>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20813");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20813>.NativeClassPtr);
            // The lookup matches on the name, the return type name and the rendered parameter type
            // names. These must match the native Action(CSkillBase) signature exactly.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20813>.NativeClassPtr, false, "Action", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; no native constructor is run.
        /// </summary>
        public CAction20813(System.IntPtr obj0) : base(obj0)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(SkillBolt.CSkillBase skill)
        {
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            // The index 0*sizeof(IntPtr)+0 is 0 on any pointer size (0*8+0 on 64-bit), so the
            // skill pointer goes into the one argument slot.
            param_1[0*(int)sizeof(System.IntPtr)+(int)0u] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr __exception_in = System.IntPtr.Zero;
            // The instance pointer is zero because the native Action is static.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, System.IntPtr.Zero, (void**)param_1, ref __exception_in);
            // A non-zero exception pointer means the native call threw, and it is raised again
            // here as a managed exception.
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
                // Turns the stored class pointer into a native type handle, then into a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20813>.NativeClassPtr));
            }
        }
    }
}
