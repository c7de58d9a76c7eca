/*
 * Lets managed code call the native static Action method of CSkillCache31232, which takes a
 * CSkillBase and returns a list of SkillCacheIndex entries. SkillCacheIndex comes in through the
 * static import of ServerDefine. The static constructor resolves the class and a method matching
 * the name, the list return type and the single CSkillBase parameter. Action packs the skill
 * pointer, invokes with no instance, raises any native exception and then wraps the returned
 * pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache31232 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native CSkillCache31232 object by pointer without running native
        /// construction.
        /// </summary>
        public CSkillCache31232(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache31232>.NativeClassPtr)); }
        }

        public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
        {
            var exception_IL2CPP = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**) intPtr,
                ref exception_IL2CPP);
            // The exception check comes before the result is read, so a failed native call throws
            // instead of returning a list.
            Il2CppException.RaiseExceptionIfNecessary(exception_IL2CPP);
            var intPtr3 = intPtr2;
            List<SkillCacheIndex> result;
            // A zero result pointer becomes null, so callers must check for null before reading
            // the list. Any other pointer is wrapped in a managed List<SkillCacheIndex>.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else
                result = new List<SkillCacheIndex>(intPtr3);
            return result;
        }

        static CSkillCache31232()
        {
            Il2CppClassPointerStore<CSkillCache31232>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache31232");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache31232>.NativeClassPtr);
            // The return type is part of the lookup and is rendered from the managed list type, so
            // the match depends on both the return type and the parameter list.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<CSkillCache31232>.NativeClassPtr, false, "Action",
                        IL2CPP.RenderTypeName(typeof(List<SkillCacheIndex>)), new string[]
                    {
                        IL2CPP.RenderTypeName(typeof(CSkillBase))
                    });
        }
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
