/*
 * Calls the native static CSkillCache38030.Action, which takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and the method by name,
 * return type and parameter type. Action reuses that handle on each call and turns the returned
 * native pointer into a managed List wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache38030 : Il2CppSystem.Object
    {
        public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[checked(1 * sizeof(void*) / sizeof(void*))];
            *(IntPtr*)(ptr + 0 * sizeof(void*) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // This is a static call, so no instance pointer is passed; the skill pointer sits in
            // the single argument slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache38030.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result pointer maps to null, not to an empty list, so callers must check for
            // null before iterating.
            return intPtr == IntPtr.Zero ? null : new List<ServerDefine.SkillCacheIndex>(intPtr);
        }

        static CSkillCache38030()
        {
            Il2CppClassPointerStore<CSkillCache38030>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache38030");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache38030>.NativeClassPtr);
            // Unlike the void methods elsewhere, the return type here is rendered from the List
            // type instead of being given as a literal string.
            CSkillCache38030.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache38030>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache38030(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache38030>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
