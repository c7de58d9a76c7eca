/*
 * Calls the native static Action(CSkillBase) on SkillBolt.CSkillCache22242 and hands back its
 * result as a managed proxy for a native List of ServerDefine.SkillCacheIndex. The static
 * constructor resolves the class and a method handle whose signature includes that list return
 * type. Each call sends the skill's pointer, raises any native exception and then wraps the
 * returned pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SkillBolt
{
    public sealed class CSkillCache22242 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for Action, keyed by both its List&lt;SkillCacheIndex&gt; return type and its
        /// CSkillBase parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intPtr = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // intPtr2 is the native pointer to the returned list object, and intPtr receives any
            // native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache22242.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // The exception check comes before the return value is used, so a failed call never
            // gets wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other pointer is wrapped in a List proxy built from
            // that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
        }

        static CSkillCache22242()
        {
            Il2CppClassPointerStore<CSkillCache22242>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22242");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22242>.NativeClassPtr);
            // The return type is passed as its rendered IL2CPP name instead of "System.Void", so
            // the lookup fails if the native method returns any other type.
            CSkillCache22242.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22242>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache22242(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22242>.NativeClassPtr));
            }
        }
    }
}
