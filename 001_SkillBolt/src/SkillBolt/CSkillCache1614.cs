/*
 * Wraps one static native routine that takes a skill object and returns a native list of
 * SkillCacheIndex entries. Before Action can run, the static constructor stores and initialises
 * the class pointer and resolves the method. The lookup uses the method name, the rendered list
 * type as return type and CSkillBase as the one parameter. Action invokes the routine with the
 * skill as its only argument, rethrows any reported exception and returns either null or an
 * interop List.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache1614 : Il2CppSystem.Object
    {
        public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The routine is static, so the instance argument is zero; intPtr receives the
            // returned list pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            // A native exception is raised here before the returned pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null, and any other pointer is wrapped in a List of
            // SkillCacheIndex.
            return (intPtr == default(IntPtr)) ? null : new List<SkillCacheIndex>(intPtr);
        }

        static CSkillCache1614()
        {
            // The lookup below reads this class pointer, so it must be stored first.
            Il2CppClassPointerStore<CSkillCache1614>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1614");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1614>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1614>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache1614(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1614>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
