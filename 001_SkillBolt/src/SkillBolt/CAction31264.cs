/*
 * Exposes a native runtime class so managed code can call its static Action routine on a skill
 * object. The static constructor looks up the native class and the Action method by name and
 * parameter type before any member is used. Action then places the skill's native pointer in a
 * one-slot argument block. It invokes the method with a zero instance pointer because the method
 * is static, and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction31264 : Il2CppSystem.Object
    {
        public CAction31264(System.IntPtr value) : base(value)
        {
            
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction31264>.NativeClassPtr));
            }
        }
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Stays zero unless the native call throws; RaiseExceptionIfNecessary rethrows a
            // non-zero value.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static CAction31264()
        {
            Il2CppClassPointerStore<CAction31264>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction31264");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction31264>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction31264>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        
        private static IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
