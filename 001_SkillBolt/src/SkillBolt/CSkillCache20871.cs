/*
 * Calls a static native routine that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex values, then wraps the result for managed use. Before any call, the
 * static constructor resolves the class and the method handle, matching on name, rendered return
 * type and parameter type. Action invokes that handle with no instance, rethrows native exceptions
 * and then wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Bolt;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CSkillCache20871 : Il2CppSystem.Object
    {
        public CSkillCache20871(IntPtr intPtr) : base(intPtr)
        {
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache20871.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native call returned null, so no wrapper is built and the
            // caller gets null instead of a list around a null object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
            }
            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20871>.NativeClassPtr));
            }
        }

        static CSkillCache20871()
        {
            Il2CppClassPointerStore<CSkillCache20871>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20871");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20871>.NativeClassPtr);
            // The rendered list type is passed as the return type, so the handle is chosen by
            // return type as well as by name and parameter.
            CSkillCache20871.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20871>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
