/*
 * Lets managed code call a static native Action method that receives one CSkillBase and returns
 * nothing. The static constructor binds the class and method by name and parameter type before
 * first use. Action forwards the skill's pointer and converts any native exception into a managed
 * one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public sealed class CAction39154 : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor and shared by every Action call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* 
                param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The argument array holds exactly one pointer, matching the single CSkillBase
            // parameter; no instance is passed since the method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            // Must run after the invoke so that a native failure surfaces as a managed exception
            // instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static CAction39154()
        {
            Il2CppClassPointerStore<CAction39154>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39154");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39154>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39154>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CAction39154(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead."
                + " This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39154>.NativeClassPtr));
            }
        }
    }
}
