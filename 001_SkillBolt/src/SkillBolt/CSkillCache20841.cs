/*
 * Wraps a static native routine that maps a skill object to a list of ServerDefine.SkillCacheIndex
 * entries. The method handle is resolved once in the static constructor, and the returned native
 * pointer is turned into a managed list wrapper.
 */
using Il2CppSystem.Collections.Generic;
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using SkillBolt;

namespace SkillBolt
{
    public sealed class CSkillCache20841 : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        static CSkillCache20841()
        {
            Il2CppClassPointerStore<CSkillCache20841>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20841");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20841>.NativeClassPtr);
            // The lookup matches the rendered generic list type as the return type, so the handle
            // is found only if the native signature returns exactly that list type.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20841>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        public CSkillCache20841(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20841>.NativeClassPtr));
            }
        }
        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exc_ = default(IntPtr);
            IntPtr* param_ = stackalloc IntPtr[1];
            *(param_ + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            // A zero return pointer becomes null here, and any other pointer is wrapped through
            // the list's pointer constructor.
            return (IntPtr)ret == IntPtr.Zero ? null : new List<ServerDefine.SkillCacheIndex>(ret);
        }
    }
}
