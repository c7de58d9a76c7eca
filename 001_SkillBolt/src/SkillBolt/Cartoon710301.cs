/*
 * Exposes the native SkillBolt.Cartoon710301 class, derived from DirectPosCartoon, to managed code
 * through a constructor that builds a new native instance and End and Hit methods that each take a
 * CSkillBase. The static constructor must finish first, since every call reads the class and
 * method handles it stores. End and Hit both pass through virtual lookup, so they reach whatever
 * override the instance's native class defines.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    public class Cartoon710301 : DirectPosCartoon
    {
        /// <summary>
        /// il2cpp_object_new only allocates; the explicit invoke of the native .ctor handle
        /// afterwards is what initialises the new object.
        /// </summary>
        public unsafe Cartoon710301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon710301>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void End(CSkillBase skill) {
            // Only the receiver is converted with the NotNull variant; the skill argument goes
            // through the plain conversion.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // End and Hit share the same shape and differ only in which method handle is resolved
            // against the object's runtime class before invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), __this, (void**) __params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void Hit(CSkillBase skill) {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), __this, (void**) __params, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static Cartoon710301() {
            Il2CppClassPointerStore<Cartoon710301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon710301");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon710301>.NativeClassPtr);
            // Looked up with an empty parameter list, matching the parameterless constructor
            // above.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710301>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710301>.NativeClassPtr, false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
            // Each lookup matches on name, return type name and rendered parameter type names, so
            // Hit is found only with a void return and exactly one CSkillBase parameter.
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon710301>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        }

        /// <summary>
        /// Used when a native object already exists and only needs a managed wrapper.
        /// </summary>
        public Cartoon710301(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon710301>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
