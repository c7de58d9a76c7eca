/*
 * Gives managed callers the native static Action method of SkillBolt.CAction9104, which takes one
 * CSkillBase. The method handle is resolved once in the static constructor after the native class
 * is found and initialised. Each call to Action marshals the skill into a one-element argument
 * array, invokes the handle with no instance and turns a reported native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public sealed class CAction9104 : Il2CppSystem.Object
    {
        public CAction9104(IntPtr handle) : base(handle)
        {
        }

        static CAction9104()
        {
            Il2CppClassPointerStore<CAction9104>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9104");
            IntPtr classPtr = Il2CppClassPointerStore<CAction9104>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The method is matched by name, void return type and one CSkillBase parameter type.
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9104>.NativeClassPtr));

        public unsafe static void Action(CSkillBase skill)
        {
            IntPtr exc = IntPtr.Zero;
            // This stack buffer carries the single argument and is released when the method
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
                // The receiver is IntPtr.Zero since the target is static; exc receives any native
                // exception.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CAction9104.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
