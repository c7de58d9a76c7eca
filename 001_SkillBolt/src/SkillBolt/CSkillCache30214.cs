/*
 * Calls a static native routine that takes a skill and returns a native list of cache index
 * entries, and hands that list back as a managed wrapper. The static constructor locates and
 * initializes the native class, then resolves the method by name, return type and parameter type
 * for Action to use. Any native exception is rethrown before the result is looked at.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Ludiq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace SkillBolt
{
    public sealed class CSkillCache30214 : Il2CppSystem.Object
    {
        public CSkillCache30214(IntPtr ptr) : base(ptr)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30214>.NativeClassPtr));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
        {
            IntPtr intptr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intptr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache30214.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intptr);
            // Raised before the result is read, so a failing native call throws instead of
            // returning.
            Il2CppException.RaiseExceptionIfNecessary(intptr);

            IntPtr p = intptr2;
            List<SkillCacheIndex> obj;

            // A zero result pointer means the native side returned null, so callers get null
            // rather than an empty list and must check for it.
            if (intptr2 == IntPtr.Zero)
                obj = null;
            else
                obj = new List<SkillCacheIndex>(p);

            return obj;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
        static CSkillCache30214()
        {
            Il2CppClassPointerStore<CSkillCache30214>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30214");
            // Runs the native class initializer before the method lookup below, which needs the
            // class pointer stored on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30214>.NativeClassPtr);
            CSkillCache30214.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30214>.NativeClassPtr, false, "Action", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
     {
            UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
     });
        }
    }
}
