/*
 * Calls a native static method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex values, then wraps the returned native list in a managed List
 * wrapper. The static constructor stores the class pointer and resolves the method by name, return
 * type and parameter type before Action can run. Action passes the skill as its only argument and
 * a zero instance pointer because the target is static.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache7161 : Il2CppSystem.Object
    {
        public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache7161.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Turns a native exception into a managed throw before the return value is read, so a
            // failed call never reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            List<ServerDefine.SkillCacheIndex> result;
            // A zero return means the native method returned null, which becomes a null managed
            // list rather than a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ServerDefine.SkillCacheIndex>(intPtr3);
            }
            return result;
        }

        static CSkillCache7161()
        {
            Il2CppClassPointerStore<CSkillCache7161>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7161");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7161>.NativeClassPtr);
            CSkillCache7161.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7161>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache7161(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7161>.NativeClassPtr));
			}
		}
    }
}
