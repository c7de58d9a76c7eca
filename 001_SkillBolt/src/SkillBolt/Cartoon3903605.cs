/*
 * Proxies a native class derived from RayCastCartoon and exposes its constructor and the virtual
 * Hit and HitStatic methods, both taking a CSkillBase. The static constructor resolves the class
 * from Assembly-CSharp.dll, initialises it, and resolves method info for the constructor,
 * InitSuccess, Hit and HitStatic. Hit and HitStatic share one call pattern. Each checks the
 * wrapper, places the skill pointer in a one-slot stack array, resolves the override on the
 * object's runtime class, invokes it on this.Pointer, and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon3903605 : RayCastCartoon
    {
        /// <summary>
        /// Allocates the native object through the chained pointer constructor and then runs the
        /// native parameterless .ctor on it, so each wrapper built this way creates a new native
        /// instance.
        /// </summary>
        public unsafe Cartoon3903605() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3903605>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cartoon3903605.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Dispatch goes through il2cpp_object_get_virtual_method, so an override of Hit in a
            // derived native class is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903605.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0), this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// HitStatic is called on this instance, like Hit, with virtual dispatch on this.Pointer.
        /// </summary>
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3903605.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1), this.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// Runs once before the type is first used, so the method info fields are set before any
        /// constructor, Hit or HitStatic call reads them.
        /// </summary>
        static Cartoon3903605()
        {
            Il2CppClassPointerStore<Cartoon3903605>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3903605");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3903605>.NativeClassPtr);
            Cartoon3903605.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903605>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon3903605.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903605>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon3903605.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903605>.NativeClassPtr, false, "Hit", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            Cartoon3903605.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3903605>.NativeClassPtr, false, "HitStatic", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps a native object that was already created elsewhere, and no native constructor
        /// runs.
        /// </summary>
        public Cartoon3903605(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3903605>.NativeClassPtr));
            }
        }
    }
}
