/*
 * Calls the native static Action method of SkillBolt.CSkillCache9099, which takes a CSkillBase and
 * returns a list of ServerDefine.SkillCacheIndex, and hands that list back as a managed wrapper.
 * The static constructor resolves the method with the generic list type as its return type. Action
 * invokes it, rethrows any native exception, then wraps the result pointer.
 */
using System;
using Bolt;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

namespace SkillBolt
{
    public sealed class CSkillCache9099 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        static CSkillCache9099()
        {
            Il2CppClassPointerStore<CSkillCache9099>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9099");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9099>.NativeClassPtr);
            // The expected return type is given as the rendered IL2CPP name of
            // List<ServerDefine.SkillCacheIndex>, so the lookup needs this exact return type, not
            // System.Void.
            CSkillCache9099.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9099>.NativeClassPtr, false,
                    nameof(Action),
                    IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false),
                    new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        public static unsafe List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            var exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                CSkillCache9099.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0,
                IntPtr.Zero, (void**) ptr, ref exceptionPtr);
            // The exception check comes before the result is touched, so a failed call throws and
            // never wraps a result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            List<ServerDefine.SkillCacheIndex> result;
            // A zero result pointer means the native method returned null, which maps to a null
            // list rather than a wrapper around nothing.
            if (resultPtr != IntPtr.Zero)
            {
                result = new List<ServerDefine.SkillCacheIndex>(resultPtr);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9099>.NativeClassPtr));

        public CSkillCache9099(IntPtr pointer) : base(pointer)
        {
        }
    }
}
