/*
 * Passes a CSkillBase to the native static Action method of SkillBolt.CAction22241 in
 * Assembly-CSharp.dll. Handles for the class and the method are resolved once in the static
 * constructor, and Action invokes through the stored method handle, rethrowing any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction22241 : Il2CppSystem.Object
    {
        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            // A single stack slot holds the skill's native pointer, matching the method's one
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // No instance is passed because the target is static, and the void result in intPtr is
            // not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CAction22241.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction22241()
        {
            // The class handle has to be stored before the class init and the method lookup, since
            // both of them read it.
            Il2CppClassPointerStore<CAction22241>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22241");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22241>.NativeClassPtr);
            CAction22241.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22241>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction22241(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22241>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
