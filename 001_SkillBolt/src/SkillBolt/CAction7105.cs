/*
 * Exposes the native static method Action, which takes one CSkillBase and returns nothing, and
 * calls it through the IL2CPP runtime. The static constructor resolves the native class and the
 * method info once. Action then puts the skill pointer into a one-slot argument array, invokes the
 * method with no instance, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction7105 : Il2CppSystem.Object
    {
        public static unsafe void Action(CSkillBase skill)
        {
            IntPtr exc = default(IntPtr);
            // One slot matches the single CSkillBase parameter in the signature that the static
            // constructor looks up, and the buffer lives on the stack only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The instance is IntPtr.Zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(CAction7105.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CAction7105()
        {
            Il2CppClassPointerStore<CAction7105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7105");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7105>.NativeClassPtr);
            CAction7105.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7105>.NativeClassPtr, false, "Action", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        public CAction7105(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type object from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7105>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
    }
}
