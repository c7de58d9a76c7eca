/*
 * Lets managed code call the native static Action method of the runtime class
 * SkillBolt.CAction1010 with a skill. The static constructor finds the native class and that
 * method once. Action then passes the skill's native pointer to it and turns any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction1010 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
        
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = default(IntPtr);
            // The native call takes its arguments as an array of pointers, so the single skill
            // argument goes into a one-slot buffer on the stack.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance is IntPtr.Zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static CAction1010()
        {
            // The class pointer must be stored before the method lookup below, because that lookup
            // searches this class.
            Il2CppClassPointerStore<CAction1010>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1010");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1010>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1010>.NativeClassPtr, false, "Action", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction1010(IntPtr pointer) : base(pointer) 
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1010>.NativeClassPtr));
    }
}
