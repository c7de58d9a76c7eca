/*
 * Gives managed code a call path into a static native method that takes one skill object and
 * returns nothing. Loading the class first runs the static constructor, which registers the native
 * class pointer, initialises the class in the runtime and resolves the method handle. Each later
 * Action call reuses that handle.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction39052 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default;

            // A null skill is passed as a zero pointer instead of throwing, because this
            // conversion does not require a live object.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) param, ref exc);
            // exc is filled only if the native method threw, and in that case the exception is
            // raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        static CAction39052()
        {
            Il2CppClassPointerStore<CAction39052>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39052");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39052>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39052>.NativeClassPtr, false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }

        public CAction39052(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39052>.NativeClassPtr));
            }
        }
    }
}
