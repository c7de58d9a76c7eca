/*
 * Exposes a static native routine that takes one skill object and returns nothing, and calls it
 * through the IL2CPP runtime. The static constructor must finish first: it locates the native
 * class, initializes it and resolves the method pointer. Action then invokes that pointer with a
 * one-slot argument array and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction30214 : Il2CppSystem.Object
    {
        public CAction30214(IntPtr ptr) : base(ptr)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into its runtime type handle and then into
                // a Type object, so it is only meaningful after the static constructor has set
                // that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction30214>.NativeClassPtr));
            }
        }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr intptr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Zero is passed as the instance pointer because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(CAction30214.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intptr);
            Il2CppException.RaiseExceptionIfNecessary(intptr);
            return;
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        static CAction30214()
        {
            Il2CppClassPointerStore<CAction30214>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30214");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction30214>.NativeClassPtr);
            CAction30214.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction30214>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
