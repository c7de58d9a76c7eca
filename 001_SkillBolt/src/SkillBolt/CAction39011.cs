/*
 * Lets managed code call a static native method named Action that takes one CSkillBase and returns
 * nothing. The static constructor finds the native class and method handle once, before any call.
 * Action then puts the skill pointer into a one-slot argument array and invokes the handle with a
 * zero instance pointer, because the method is static.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public sealed class CAction39011 : Il2CppSystem.Object
    {
        static CAction39011()
        {
            Il2CppClassPointerStore<CAction39011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39011");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction39011>.NativeClassPtr);
            // The lookup uses the name, the void return type and a one-entry parameter list, so it
            // binds only the overload that takes a single CSkillBase.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction39011>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction39011>.NativeClassPtr));

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref ex);
            // If the native call raised an exception, it was written into ex, and it surfaces to
            // the caller here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public CAction39011(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
