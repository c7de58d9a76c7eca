/*
 * Calls a native static Action that takes a CSkillBase and returns a list of SkillCacheIndex
 * entries, and hands the result back as a managed wrapper. The static constructor resolves the
 * class and caches the method handle, giving the generic list type as the expected return type.
 * Action invokes the method with no instance, rethrows any native exception, and wraps the
 * returned pointer, giving null when the native side returned null.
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
    // Token: 0x0200000D RID: 13
    public sealed class CSkillCache12001 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public CSkillCache12001(IntPtr pointer) : base(pointer)
        {
        }

        static CSkillCache12001()
        {
            Il2CppClassPointerStore<CSkillCache12001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache12001");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache12001>.NativeClassPtr);
            // The return type is part of the lookup, so it is rendered as the full generic list
            // type name rather than void.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache12001>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache12001>.NativeClassPtr));
            }
        }

        // Token: 0x06000013 RID: 19
        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Example: a native null result arrives as a zero pointer and becomes null here, while
            // any non-zero pointer becomes a List wrapper around that native list.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(result);
        }
    }
}
