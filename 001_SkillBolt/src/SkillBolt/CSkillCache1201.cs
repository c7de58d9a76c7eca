/*
 * Gives managed code a native static Action that turns a CSkillBase into a list of SkillCacheIndex
 * entries. On first use the static constructor looks up the class, initializes it natively, and
 * caches the Action handle, matched by name, list return type and one CSkillBase parameter. Each
 * call passes the skill as the only argument with a zero instance pointer, throws if the runtime
 * reported an exception, and otherwise wraps the returned list pointer or returns null for a null
 * result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    // Token: 0x02000068 RID: 104
    public sealed class CSkillCache1201 : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handle for Action, looked up with the generic list as its return type and read on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public CSkillCache1201(IntPtr pointer) : base(pointer)
        {
        }

        static CSkillCache1201()
        {
            Il2CppClassPointerStore<CSkillCache1201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1201");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1201>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1201>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1201>.NativeClassPtr));
            }
        }

        // Token: 0x060000BA RID: 186
        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check above must come first, because after a thrown native exception
            // the result pointer is not a usable list.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(result);
        }
    }
}
