/*
 * Proxies the static native method SkillBolt.CSkillCache7123.Action, which maps a skill to a list
 * of ServerDefine.SkillCacheIndex entries. The static constructor resolves the class and a method
 * handle whose lookup includes the list return type. Action invokes that handle without an
 * instance and rethrows native exceptions. It then wraps the returned native list pointer in an
 * Il2CppSystem list proxy.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache7123 : global::Il2CppSystem.Object
    {
        public CSkillCache7123(global::System.IntPtr pointer) : base(pointer)
        {
        }
        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Unlike the void proxies, this one keeps the runtime's return value, which is the
            // native pointer to the returned list object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SkillBolt.CSkillCache7123.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null, so null is returned rather
            // than a proxy around nothing.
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

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache7123()
        {
            Il2CppClassPointerStore<global::SkillBolt.CSkillCache7123>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7123");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.CSkillCache7123>.NativeClassPtr);
            // The return type name is part of the lookup here and is rendered from the generic
            // list type, where the void proxies pass System.Void.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.CSkillCache7123>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SkillBolt.CSkillCache7123>.NativeClassPtr));
            }
        }
    }
}
