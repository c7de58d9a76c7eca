/*
 * Wraps a static native routine that takes a CSkillBase and returns a native List of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class, then finds the routine
 * by name, return type and parameter type. Action invokes the routine without an instance,
 * rethrows any native exception, and wraps the returned pointer for managed use.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using Il2CppSystem.Reflection;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CSkillCache9697 : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache9697()
        {
            Il2CppClassPointerStore<CSkillCache9697>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9697");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9697>.NativeClassPtr);
            // The return type name is part of the lookup, so the list's element type must match
            // the native signature exactly.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9697>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[1]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CSkillCache9697(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9697>.NativeClassPtr));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance is IntPtr.Zero because the routine is static, and zero collects a
            // native exception pointer.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref zero);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero return pointer yields null rather than an empty list, so callers must check
            // for null. Any other pointer is wrapped as a managed List view of the native list.
            var result = returnVal != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(returnVal) : null;
            return result;
        }
    }
}
