/*
 * Calls the static native method SkillBolt.CSkillCache21051.Action(CSkillBase) and returns the
 * native List of ServerDefine.SkillCacheIndex as a managed wrapper. The static constructor
 * resolves the class and a method handle whose return type is that list type. Each call passes the
 * skill's pointer, rethrows any native exception, and then maps the returned pointer to either
 * null or a list proxy.
 */
using Bolt;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CSkillCache21051 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the list-returning Action overload, resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Unlike the void bridges, this call keeps the native result, which is the list's
            // object pointer.
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CSkillCache21051.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exceptionPtr);
            // The exception is raised before the result is looked at, so no wrapper is built over
            // a failed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = obj;
            // A zero pointer becomes null. Any other pointer, such as one to a three-entry native
            // list, is wrapped so the managed list reads that same native list.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
        }

        static CSkillCache21051()
        {
            Il2CppClassPointerStore<CSkillCache21051>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21051");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21051>.NativeClassPtr);
            // The return type string is rendered from the generic list type, so the lookup only
            // matches an Action that returns exactly List<SkillCacheIndex>.
            NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21051>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CSkillCache21051(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21051>.NativeClassPtr));
            }
        }
    }
}
