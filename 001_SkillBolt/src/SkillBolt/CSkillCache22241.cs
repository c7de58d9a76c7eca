/*
 * Calls the native static Action of SkillBolt.CSkillCache22241 with a CSkillBase and hands back
 * the returned list of ServerDefine.SkillCacheIndex as a managed proxy. The method handle is
 * looked up once in the static constructor by name, return type and parameter type. Each call goes
 * through that handle, and a native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache22241 : Il2CppSystem.Object
    {
        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The argument array carries only the skill pointer, and the instance is IntPtr.Zero
            // because the target is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache22241.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            // The check comes first, so no wrapper is built over the result of a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // For example, a native return of 0 gives the caller null, while any other pointer is
            // wrapped without copying the list.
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

        static CSkillCache22241()
        {
            Il2CppClassPointerStore<CSkillCache22241>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22241");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22241>.NativeClassPtr);
            // The return type takes part in the lookup as well as the name and the CSkillBase
            // parameter type.
            CSkillCache22241.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22241>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache22241(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22241>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
