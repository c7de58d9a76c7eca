/*
 * Calls a native static method that takes a skill object and returns a list of
 * ServerDefine.SkillCacheIndex values. The static constructor resolves the class and the method
 * handle once, matching the method by name, rendered list return type and one CSkillBase
 * parameter. Action passes the skill pointer with no instance, rethrows a native exception, and
 * wraps a non-null native result in a managed list proxy.
 */
using System.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Collections.Generic;

namespace SkillBolt
{
    public sealed class CSkillCache1643 : Il2CppSystem.Object
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1643>.NativeClassPtr));
            }
        }

        public CSkillCache1643(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            System.IntPtr exc = default;
            // The native method has one parameter, so the stack buffer needs one slot.
            IntPtr* param_ = stackalloc IntPtr[1];
            param_[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The raw result is the native list pointer, or zero when the native method returned
            // null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param_, ref exc);
            // This check must come before the result is used, because after a native exception the
            // result is not a valid list.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null rather than to a proxy around a zero pointer. Any other pointer
            // gets a new managed list proxy.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        static CSkillCache1643()
        {
            // The class is resolved by assembly, namespace and class name and stored for this
            // type, including for the Il2CppType getter.
            Il2CppClassPointerStore<CSkillCache1643>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1643");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1643>.NativeClassPtr);
            // The return type name here is rendered from the generic list type, not written as a
            // literal, so it must render to the native list-of-SkillCacheIndex type name for the
            // lookup to match.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1643>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Written once by the static constructor and used by every Action call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
