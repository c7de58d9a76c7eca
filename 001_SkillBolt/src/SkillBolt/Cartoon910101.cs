/*
 * Exposes the IL2CPP class SkillBolt.Cartoon910101, derived from RayCastCartoon, with instance
 * methods Hit and HitStatic that each take a CSkillBase. The static constructor resolves the
 * native constructor and both methods once. Each call then finds the override for the object's
 * runtime class, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Bolt;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

namespace SkillBolt
{
    public class Cartoon910101 : RayCastCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;

        static Cartoon910101()
        {
            Il2CppClassPointerStore<Cartoon910101>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon910101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon910101>.NativeClassPtr);
            // Looks up the parameterless native .ctor, used by the managed default constructor
            // below.
            Cartoon910101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon910101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon910101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon910101>.NativeClassPtr, false,
                    "InitSuccess", "System.Void",
                    new string[] {IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false)});
            Cartoon910101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon910101>.NativeClassPtr, false, nameof(Hit), "System.Void",
                new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
            // Resolved by name, with one CSkillBase parameter and a System.Void return.
            Cartoon910101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<Cartoon910101>.NativeClassPtr, false, nameof(HitStatic), "System.Void",
                new string[] {IL2CPP.RenderTypeName<CSkillBase>(false)});
        }

        /// <summary>
        /// Creates the native object and binds the wrapper to it, then runs the native .ctor with
        /// this as the instance and no arguments.
        /// </summary>
        public unsafe Cartoon910101() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon910101>.NativeClassPtr))
        {
            var exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon910101.NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the Il2CppSystem.Type built from the native class's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon910101>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native Cartoon910101 without allocating or constructing anything.
        /// </summary>
        public Cartoon910101(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Hit(CSkillBase skill)
        {
            // The result is discarded. The call serves as a check that this wrapper has a live
            // native pointer before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The virtual lookup against this object's class means a subclass override of Hit runs
            // instead of the Cartoon910101 implementation.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    Cartoon910101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// An instance method dispatched virtually in the same way as Hit. Only the resolved method
        /// pointer differs.
        /// </summary>
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    Cartoon910101.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exceptionPtr);
            // A native exception from the HitStatic override is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
