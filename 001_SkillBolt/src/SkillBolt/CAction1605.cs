/*
 * Passes one CSkillBase to the static native method SkillBolt.CAction1605.Action and returns
 * nothing. The native class is resolved and initialized once in the static constructor, which also
 * caches the method handle that every call uses. Action builds a one-entry argument array from the
 * skill, invokes the method without an instance, then checks the exception slot the runtime
 * filled.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction1605 : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached method handle. It is valid only after the static constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        public static unsafe void Action(CSkillBase skill)
        {
            // A single stack slot is enough because the native signature takes exactly one
            // argument, the skill.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            System.IntPtr il2CppMethodInfo = CAction1605.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
            IntPtr exc = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IntPtr.Zero, (void**)intPtr, ref exc);
            // A non-zero exc from the invoke is raised here as a managed exception. Otherwise
            // Action returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static CAction1605()
        {
            Il2CppClassPointerStore<CAction1605>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1605");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1605>.NativeClassPtr);
            // The lookup matches on the name "Action", return type System.Void and the one
            // rendered CSkillBase parameter type.
            CAction1605.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1605>.NativeClassPtr, false, "Action", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)});
        }
        
        public CAction1605(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1605>.NativeClassPtr));
            }
        }
        
    }
}
