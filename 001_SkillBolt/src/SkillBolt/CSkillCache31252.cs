/*
 * Lets managed code call a native static Action method that takes a CSkillBase and returns a list
 * of ServerDefine.SkillCacheIndex. The static constructor looks up the native class, runs its
 * initializer and resolves the method by name, return type and parameter type. Action invokes that
 * handle with no instance and wraps the native list it gets back.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache31252 : Il2CppSystem.Object
    {
        public CSkillCache31252(IntPtr ptr) : base(ptr) 
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is IntPtr.Zero because the method is static. num receives the
            // native exception object and stays zero when none is thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result maps to null instead of a wrapper around no object, so callers must
            // test for null.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2) : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache31252>.NativeClassPtr));

        static CSkillCache31252()
        {
            Il2CppClassPointerStore<CSkillCache31252>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache31252");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache31252>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache31252>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
    }
}
