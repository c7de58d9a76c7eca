/*
 * Lets managed code call a static native Action that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex values. The static constructor resolves the class, then finds the
 * method by name, return type and parameter type. Action invokes that method and wraps the pointer
 * it returns in a managed list object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache7131 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public CSkillCache7131(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Invokes the static native method with skill as its only argument. Any native exception
        /// is rethrown first; after that, a zero result becomes null and any other pointer is
        /// wrapped in a managed List proxy.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action (CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
        }

        static CSkillCache7131()
        {
            Il2CppClassPointerStore<CSkillCache7131>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7131");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7131>.NativeClassPtr);
            // Unlike the void lookups, the return type here is rendered from the List type, so the
            // name, the return type and the parameter type must all match the native signature.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7131>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7131>.NativeClassPtr)); }
        }
    }
}
