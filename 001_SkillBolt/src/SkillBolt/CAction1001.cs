/*
 * Forwards a call with a CSkillBase argument to the native static Action method of the runtime
 * class with the same name. The static constructor resolves the class and method handles once, and
 * any exception thrown by the native method comes back as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction1001 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array holding the native pointer of skill, because runtime_invoke
            // reads its arguments as an array of pointers.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance pointer is zero because the target is static. If the native method
            // throws, the runtime fills the exception slot.
            IL2CPP.il2cpp_runtime_invoke(CAction1001.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public CAction1001(IntPtr intptr0) : base(intptr0)
        {
        }

        static CAction1001()
        {
            Il2CppClassPointerStore<CAction1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1001");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1001>.NativeClassPtr);
            CAction1001.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1001>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1001>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
