/*
 * Lets managed code call a static native routine of the SkillBolt class CAction20042 that takes a
 * CSkillBase and returns nothing, by forwarding the call through the IL2CPP runtime. The static
 * constructor looks up the native class and the method handle once. Action then puts the skill's
 * native pointer into an argument array, invokes that handle with no instance, and rethrows any
 * native exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public sealed class CAction20042 : Il2CppSystem.Object
    {
        public CAction20042(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// The static constructor has run before this body, so the method handle is already set
        /// when the invoke happens.
        /// </summary>
        public static unsafe void Action(CSkillBase skill)
        {
            var intPtrArray = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(skill) };
            var returnedException = IntPtr.Zero;
            // The instance argument is IntPtr.Zero because the target is static, and a native
            // exception comes back through returnedException instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)intPtrArray, ref returnedException);
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20042>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

        static CAction20042()
        {
            // This must come first, because the method lookup two lines below reads this stored
            // class pointer.
            Il2CppClassPointerStore<CAction20042>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20042");
            // Runs the native class's static initializer before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20042>.NativeClassPtr);
            NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20042>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[]{IL2CPP.RenderTypeName<CSkillBase>()});
        }
    }
}
