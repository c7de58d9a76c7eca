/*
 * Calls a native static Action that takes a skill object and returns a list of SkillCacheIndex
 * entries, and hands the result back as a managed list wrapper. The static constructor resolves
 * the class, runs its native class initializer and finds the method by name, return type and
 * parameter type. Each call passes the skill pointer, rethrows any native exception, and then
 * wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using Bolt;
using Ludiq;
using UnityEngine;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CSkillCache7112 : Il2CppSystem.Object
    {
        public CSkillCache7112(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr arg = IntPtr.Zero;
            // The single argument slot carries the native pointer behind skill.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache7112.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref arg);
            // This runs before the return value is touched, so a failed call never reaches the
            // wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // A zero pointer stands for a null native list and maps to null. Any other pointer is
            // wrapped in a new list object bound to that native list.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
            }
            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7112>.NativeClassPtr));
            }
        }

        static CSkillCache7112()
        {
            Il2CppClassPointerStore<CSkillCache7112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7112");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7112>.NativeClassPtr);
            // The return type is rendered from the list type so that the lookup matches the exact
            // native signature.
            CSkillCache7112.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7112>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
    }
}
