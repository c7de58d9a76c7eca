/*
 * Calls the static native method Action of SkillBolt.CSkillCache9212 through the IL2CPP runtime
 * and returns its result as a managed wrapper around a native list of ServerDefine.SkillCacheIndex
 * values. The static constructor finds the class and then the method handle, matching on name,
 * return type and parameter type. Action passes the skill pointer, rethrows any native exception,
 * and then wraps whatever object came back.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt {
    public sealed class CSkillCache9212 : Il2CppSystem.Object {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CSkillCache9212.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, so null is returned in turn.
            // Any other pointer is wrapped as the list object.
            return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(num);
        }
        static CSkillCache9212() {
            Il2CppClassPointerStore<CSkillCache9212>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9212");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9212>.NativeClassPtr);
            // The lookup matches the return type as well as the name and parameter list. That
            // return type is rendered from the same generic list type that Action hands back.
            CSkillCache9212.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9212>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        public CSkillCache9212(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9212>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
