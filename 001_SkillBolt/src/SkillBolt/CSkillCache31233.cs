/*
 * Wraps the native SkillBolt class CSkillCache31233 so managed code can call its static Action,
 * which maps a CSkillBase to a list of SkillCacheIndex values. Its static constructor locates the
 * class in Assembly-CSharp.dll, initializes it and caches a handle for Action keyed on the list
 * return type and one CSkillBase parameter. Action invokes through that handle with no instance
 * and converts the returned native pointer into a managed list or null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache31233 : Il2CppSystem.Object
    {
        public CSkillCache31233(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache31233>.NativeClassPtr)); }
        }

        /// <summary>
        /// The skill's pointer is the only entry in the stack-allocated argument array. The
        /// instance is IntPtr.Zero because the method is static.
        /// </summary>
        public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
        {
            var exception_IL2CPP = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) intPtr,
                ref exception_IL2CPP);
            // A native exception is raised here, so the result pointer below is only examined
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
            var intPtr3 = intPtr2;
            List<SkillCacheIndex> result;
            // For example, if the native method returns no list, the result pointer is zero and
            // the caller receives null. If it returns a list, its pointer becomes the backing
            // object of a new List<SkillCacheIndex> wrapper.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = new List<SkillCacheIndex>(intPtr3);
            return result;
        }

        static CSkillCache31233()
        {
            Il2CppClassPointerStore<CSkillCache31233>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache31233");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache31233>.NativeClassPtr);
            // Both the rendered List<SkillCacheIndex> return type and the CSkillBase parameter
            // type must line up with the native signature for this lookup to resolve.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<CSkillCache31233>.NativeClassPtr, false, "Action",
                        IL2CPP.RenderTypeName(typeof(List<SkillCacheIndex>)), new string[]
                    {
                        IL2CPP.RenderTypeName(typeof(CSkillBase))
                    });
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
