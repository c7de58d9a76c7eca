/*
 * Calls a static native method that takes a skill and returns a native list of SkillCacheIndex
 * values, and wraps that result for managed use. The static constructor resolves the native class
 * and the method handle. The handle is keyed by the method name, the rendered list type as return
 * type, and CSkillBase as the only parameter. Action invokes the method with no instance and
 * raises any native exception. It then turns the raw return pointer into either null or a list
 * proxy.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache39057 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* param_1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param_1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer means the native method returned null, so no proxy is built. Callers
            // must expect null here, which is a different result from an empty list.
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

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache39057()
        {
            Il2CppClassPointerStore<CSkillCache39057>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39057");
            // class_init runs after the class pointer is stored and before the method lookup, so
            // the native class is initialized before Action can first run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39057>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39057>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache39057(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39057>.NativeClassPtr));
            }
        }
    }
}
