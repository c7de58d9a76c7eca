/*
 * Calls a static native method that takes a skill and returns a native list of cache indices, then
 * wraps that list for managed use. The static constructor resolves the class, and resolves the
 * method by name, return type and parameter type. Action invokes it with no instance and rethrows
 * any native exception. Only after that check does it wrap the returned pointer, so no wrapper is
 * built when the call fails.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache39021 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39021>.NativeClassPtr));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39021.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero return pointer means the native method returned null, so null is passed on
            // instead of a wrapper around nothing.
            if (intPtr2 != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        static CSkillCache39021()
        {
            Il2CppClassPointerStore<CSkillCache39021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39021");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39021>.NativeClassPtr);
            // The return type name is part of the lookup key, so it is rendered from the same
            // generic List type that Action returns.
            CSkillCache39021.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39021>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache39021(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
