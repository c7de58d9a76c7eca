/*
 * Proxies the native SkillBolt.Cartoon2301102, a DirectPosCartoon subclass, and exposes
 * construction and the virtual Active and Hit methods. The static constructor resolves the class
 * and runs its class initializer. It then caches four method handles: the parameterless
 * constructor, InitSuccess taking a skill and an int, Active and Hit. Active and Hit share one
 * pattern. Each passes the skill as the single argument and resolves the override for the object's
 * real native class. It then invokes on this instance and raises any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon2301102 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2301102>.NativeClassPtr)); }
        }

        /// <summary>
        /// Adopts an existing native object by pointer and does not run the native constructor.
        /// </summary>
        public Cartoon2301102(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation alone does not construct the object, so the native .ctor is invoked on the
        /// new pointer before the instance is used.
        /// </summary>
        public unsafe Cartoon2301102() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2301102>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2301102.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();

            // The virtual lookup on base.Pointer means a further subclass's Active override runs
            // rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon2301102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), base.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IntPtr exception = default;
            void** args = stackalloc void*[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();

            // Hit uses the same virtual dispatch as Active and differs only in which cached handle
            // it resolves.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cartoon2301102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), base.Pointer, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cartoon2301102()
        {
            Il2CppClassPointerStore<Cartoon2301102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2301102");
            // The class initializer runs before any method lookup, so the native type is ready
            // before the handles below are fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2301102>.NativeClassPtr);
            Cartoon2301102.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301102>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon2301102.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301102>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Active and Hit both take only a CSkillBase, and the lookups tell them apart by
            // method name.
            Cartoon2301102.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301102>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            Cartoon2301102.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2301102>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
    }
}
