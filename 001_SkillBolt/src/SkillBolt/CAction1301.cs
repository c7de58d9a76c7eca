/*
 * Wraps a native static Action(CSkillBase) so managed callers can run it. Setup happens once in
 * the static constructor, which resolves the class and then the method by name, return type and
 * parameter type. Action hands the skill's native pointer to the runtime invoke with a zero
 * instance, since the method is static, and raises any exception the call reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static ServerDefine;

namespace SkillBolt
{
    // Token: 0x0200006E RID: 110
    public sealed class CAction1301 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public CAction1301(IntPtr pointer) : base(pointer)
        {
        }

        static CAction1301()
        {
            Il2CppClassPointerStore<CAction1301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1301>.NativeClassPtr);
            // The lookup matches on the name Action, a void return and exactly one CSkillBase
            // parameter, and the native method has to agree on all three.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1301>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the cached class pointer on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1301>.NativeClassPtr));
            }
        }

        // Token: 0x060000C7 RID: 199
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
