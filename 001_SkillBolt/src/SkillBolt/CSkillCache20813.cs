/*
 * Calls the static native method SkillBolt.CSkillCache20813.Action for a skill and returns its
 * result as a managed wrapper over a native List of ServerDefine.SkillCacheIndex. The static
 * constructor finds the class and the method. The method's return type name is included in the
 * lookup, so the generic list type has to match the native signature. Each call passes the skill
 * pointer, checks for a native exception first, and only then wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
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
    public sealed class CSkillCache20813 : Il2CppSystem.Object
    {
        static unsafe CSkillCache20813()
        {
            // The class pointer is set first because the method lookup below searches within it.
            Il2CppClassPointerStore<CSkillCache20813>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20813");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20813>.NativeClassPtr);
            // The return type is rendered from the managed List of SkillCacheIndex. A different
            // element type would not match the native method's signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20813>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SkillBolt.CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public CSkillCache20813(System.IntPtr obj0) : base(obj0)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(SkillBolt.CSkillBase skill)
        {
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            // The index works out to 0 (for example 0*8+0), which is the single argument slot.
            param_1[0*(int)sizeof(System.IntPtr)+(int)0u] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr __exception_in = System.IntPtr.Zero;
            // Static call, so the instance pointer is zero; the result is a native object pointer.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, System.IntPtr.Zero, (void**)param_1, ref __exception_in);
            // Checked before the result is wrapped, so a native exception never produces a list.
            if (__exception_in != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exception_in);
            // A zero result pointer returns null. Any other pointer is wrapped in a managed List
            // that refers to the same native list.
            return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__result);
        }
        /// <summary>
        /// Use Il2CppType.Of{T}() instead
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a runtime Type through its native type handle.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20813>.NativeClassPtr));
            }
        }
    }
}
