/*
 * Lets managed code call a static native method that takes a CSkillBase and returns nothing. The
 * static constructor finds the native class and its Action method once. Each Action call then
 * passes the skill's native pointer to that method and rethrows any native exception.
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
    public sealed class CAction39153 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle, set only in the static constructor; Action reads it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* 
                param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance argument is IntPtr.Zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            // Turns a native exception reported through exc into a managed throw; without this
            // step a failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static CAction39153()
        {
            Il2CppClassPointerStore<CAction39153>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39153");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39153>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39153>.NativeClassPtr, false, "Action", "System.Void", new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        public CAction39153(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead."
                + " This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39153>.NativeClassPtr));
            }
        }
    }
}
