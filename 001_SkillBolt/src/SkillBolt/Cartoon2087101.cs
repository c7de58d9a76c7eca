/*
 * Wraps a native SkillBolt object derived from DirectPosCartoon and exposes its End and Hit
 * methods, each taking a CSkillBase. The parameterless constructor allocates the native object and
 * then runs its native constructor; the IntPtr constructor instead wraps an object that already
 * exists. The static constructor resolves the class and every method handle first, so all calls
 * depend on it having run. End and Hit resolve the override for the object's actual native class
 * before invoking, so a further subclass's version runs.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Bolt;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon2087101 : DirectPosCartoon
    {
        public Cartoon2087101(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new only reserves the
        /// native object, and the invoke below runs its constructor with no arguments.
        /// </summary>
        public unsafe Cartoon2087101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2087101>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2087101.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void End(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The handle is resolved against this object's runtime class, so an override in a
            // derived native class is the one called; the skill's pointer is the single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087101.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Hit uses the same dispatch as End, and a native exception surfaces as a managed one
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2087101>.NativeClassPtr));
            }
        }

        static Cartoon2087101()
        {
            // The class pointer must be stored before the lookups below, because they all read it.
            Il2CppClassPointerStore<Cartoon2087101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2087101");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2087101>.NativeClassPtr);
            Cartoon2087101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is looked up by its two parameter types, a CSkillBase and an int, so the
            // handle matches that signature.
            Cartoon2087101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            Cartoon2087101.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087101>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
            Cartoon2087101.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087101>.NativeClassPtr, false, "Hit", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
    }
}
