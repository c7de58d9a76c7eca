/*
 * Calls the native static method Action of SkillBolt.CSkillCache39140, which takes a CSkillBase
 * and returns a list of ServerDefine.SkillCacheIndex. The static constructor locates and
 * initialises the native class in Assembly-CSharp.dll before it resolves the method pointer, so
 * Action never runs with that pointer unset. During a call, the skill's native pointer is passed
 * as the only argument and any native exception is thrown again in managed code. A returned zero
 * pointer becomes null; otherwise the pointer is wrapped as a managed List proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SkillBolt
{
    public sealed class CSkillCache39140 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at this pointer.
        /// </summary>
        public CSkillCache39140(IntPtr value) : base(value)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39140>.NativeClassPtr));
            }
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array has length one, matching the method's single parameter.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CSkillCache39140.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Callers get null, not an empty list, when the native method returns a zero pointer,
            // so they must test for it.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value);
        }
        static CSkillCache39140()
        {
            Il2CppClassPointerStore<CSkillCache39140>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39140");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39140>.NativeClassPtr);
            // The lookup matches on the rendered List of SkillCacheIndex return type as well as on
            // the name and the CSkillBase parameter, so all three must agree with the native
            // method.
            CSkillCache39140.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39140>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
