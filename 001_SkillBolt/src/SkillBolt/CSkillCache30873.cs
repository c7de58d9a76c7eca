/*
 * Wraps a static native method that maps a CSkillBase to a list of ServerDefine.SkillCacheIndex
 * entries. The static constructor resolves the class and the method handle, matching it by name,
 * rendered return type and parameter type. Action passes the skill through the IL2CPP runtime,
 * rethrows any native exception and turns the returned pointer into a managed list wrapper.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

namespace SkillBolt
{
    public sealed class CSkillCache30873 : Il2CppSystem.Object
    {
        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            nint exc = default;
            nint* param = stackalloc nint[1];
            *(nint*)((nuint)param + (nuint)0 * (nuint)IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the runtime becomes null, so callers must handle a null list.
            // Any other pointer is wrapped in a List<ServerDefine.SkillCacheIndex> that refers to
            // the native object.
            return ret == IntPtr.Zero ? null : new List<ServerDefine.SkillCacheIndex>(ret);
        }

        #region Defines

        private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        #endregion

        #region IL2CPP
        public CSkillCache30873(IntPtr pointer) : base(pointer)
        {
        }

        static CSkillCache30873()
        {
            Il2CppClassPointerStore<CSkillCache30873>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30873");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30873>.NativeClassPtr);

            // The rendered list type is part of the match, along with the name and the single
            // CSkillBase parameter.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30873>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30873>.NativeClassPtr));

        #endregion
    }
}
