/*
 * Wraps one static native routine that accepts a skill object and returns nothing. The static
 * constructor resolves the class, initialises it and stores the method pointer. Because the
 * language runs it before any static member is used, Action always finds the pointer set. Action
 * marshals the skill into a one-slot argument array, invokes the routine through the IL2CPP
 * runtime and rethrows any exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction1613 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the routine is static; the single argument
            // travels in ptr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            // A non-zero exc becomes a managed exception here, so a native failure is not silently
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction1613()
        {
            // This must come before the method lookup, which reads the stored class pointer.
            Il2CppClassPointerStore<CAction1613>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1613");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1613>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1613>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        public CAction1613(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1613>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
