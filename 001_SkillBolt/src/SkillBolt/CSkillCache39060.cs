/*
 * Gives managed code a static entry point to a native method that maps a skill to a list of
 * SkillCacheIndex entries. The handle is resolved once, in the static constructor, against the
 * native class in Assembly-CSharp.dll, using the list type as the return type. Each call to Action
 * passes the skill pointer as the only argument and lets a native exception surface as a managed
 * one. A non-zero return pointer is wrapped in an Il2CppSystem list proxy; a zero pointer becomes
 * null.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache39060 : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* param_1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param_1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
            // Only a non-zero pointer can be wrapped, so the zero case is split off first and
            // returned as null. For example, a native null result gives null here, not a list with
            // Count 0.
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

        static CSkillCache39060()
        {
            Il2CppClassPointerStore<CSkillCache39060>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39060");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39060>.NativeClassPtr);
            // The return type is given as the rendered name of the generic list type rather than a
            // plain string. This makes it match the native signature List<SkillCacheIndex>.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39060>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CSkillCache39060(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39060>.NativeClassPtr));
            }
        }
    }
}
