/*
 * Managed wrapper for the native SkillBolt.Cartoon2282102, a TimerCartoon subclass, exposing only
 * construction. Its static constructor resolves the class, the parameterless native constructor,
 * and InitSuccess taking a CSkillBase and an int. The managed parameterless constructor allocates
 * a native instance and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon2282102 : TimerCartoon
    {
        public unsafe Cartoon2282102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2282102>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            System.IntPtr* param = null;
            // Invoked on the newly allocated object with no arguments. Any exception it throws is
            // raised by the next line.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Cartoon2282102.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static Cartoon2282102()
        {
            Il2CppClassPointerStore<Cartoon2282102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2282102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2282102>.NativeClassPtr);
            Cartoon2282102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2282102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is found by its two parameter types, which must match the native
            // signature in this order.
            Cartoon2282102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2282102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Takes an existing native pointer. The parameterless constructor also goes through here
        /// to attach its new allocation.
        /// </summary>
        public Cartoon2282102(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2282102>.NativeClassPtr));

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
    }
}
