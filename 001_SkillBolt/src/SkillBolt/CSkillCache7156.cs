/*
 * Wraps a static native method that takes a skill and returns a native List of
 * ServerDefine.SkillCacheIndex. The static constructor finds the class and the Action handle,
 * matching on the method name, the return type and the parameter type. Action then invokes that
 * handle with the skill's pointer, raises any native exception, and wraps the returned pointer in
 * a managed list type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache7156 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        // Return type: System.Collections.Generic.List`1<ServerDefine.SkillCacheIndex>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // A null skill becomes a zero pointer, so the native method decides how to handle it.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr __exc = IntPtr.Zero;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)__args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero return pointer becomes null, so callers must check the result. Otherwise each
            // call builds a new wrapper around the returned native pointer.
            return __ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(__ret);
        }

        static CSkillCache7156()
        {
            Il2CppClassPointerStore<CSkillCache7156>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", @"SkillBolt", @"CSkillCache7156");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7156>.NativeClassPtr);
            // The rendered generic return type is part of the lookup, so the handle resolves only
            // if the native Action still returns this exact list type and takes one CSkillBase.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7156>.NativeClassPtr, false, @"Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public CSkillCache7156(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7156>.NativeClassPtr));
            }
        }
    }
}
