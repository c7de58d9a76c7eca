/*
 * Wraps one static native method that takes a skill object and returns nothing. The static
 * constructor binds the native class and the method handle once. Action then forwards its argument
 * through the runtime invoker and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    // SkillBolt.CAction32834
    public sealed class CAction32834 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null skill becomes a zero pointer, so the native method receives null instead of
            // the call failing here.
            args[0] = skill == null ? IntPtr.Zero : skill.Pointer;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction32834()
        {
            Il2CppClassPointerStore<CAction32834>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32834");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32834>.NativeClassPtr);
            // The lookup matches by name, return type and the single parameter type, so the native
            // method must keep this one-argument shape.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32834>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
            });
        }

        public CAction32834(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32834>.NativeClassPtr));
            }
        }
    }
}
