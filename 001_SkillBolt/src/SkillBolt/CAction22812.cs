/*
 * Passes a skill object through to a static native Action method with no return value. Class and
 * method handles are looked up once, when the type is first touched, and Action depends on the
 * method handle stored by that lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public sealed class CAction22812 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction22812()
        {
            // The native class is found by assembly, namespace and name; il2cpp_runtime_class_init
            // then runs its static initialization before any method is resolved or called.
            Il2CppClassPointerStore<CAction22812>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22812");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22812>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22812>.NativeClassPtr, false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public CAction22812(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The argument array holds pointers rather than values, so the skill is passed as its
            // native object pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
            // Turns a native exception captured during the invoke into a managed throw; without
            // it, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22812>.NativeClassPtr));
    }
}
