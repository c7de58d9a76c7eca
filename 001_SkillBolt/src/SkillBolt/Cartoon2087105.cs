/*
 * Wraps a native SkillBolt object derived from MonsterDashCartoon and exposes its Active and End
 * methods, each taking a CSkillBase. The static constructor finds the native class and the method
 * handles once, before any instance or call uses them. The parameterless constructor allocates a
 * fresh native object and runs its native constructor, while the IntPtr constructor wraps an
 * existing one. Active and End each look up the override for the object's real native class, pass
 * the skill as the sole argument and rethrow any native exception.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Bolt;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
    public class Cartoon2087105 : MonsterDashCartoon
    {
        public Cartoon2087105(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// The new native object's pointer goes to the IntPtr constructor first, so base.Pointer is
        /// already set when the native constructor is invoked below.
        /// </summary>
        public unsafe Cartoon2087105() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2087105>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2087105.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup on this object's native class picks the most derived override of
            // Active.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087105.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void End(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // End dispatches the same way; the exception slot is checked right after the call, so
            // a native failure becomes a managed throw.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2087105.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2087105>.NativeClassPtr));
            }
        }

        static Cartoon2087105()
        {
            // The class lookup names the assembly, namespace and class, and every handle below is
            // resolved against the pointer stored here.
            Il2CppClassPointerStore<Cartoon2087105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2087105");
            // Initializing the native class here readies its static state before any of its
            // methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2087105>.NativeClassPtr);
            Cartoon2087105.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087105>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // InitSuccess is matched by its CSkillBase and int parameter types.
            Cartoon2087105.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087105>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            Cartoon2087105.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087105>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
            Cartoon2087105.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2087105>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_1;
    }
}
