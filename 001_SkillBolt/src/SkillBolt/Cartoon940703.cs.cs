/*
 * Gives managed code a proxy for the native SkillBolt.Cartoon940703 class, which derives from
 * RayCastCartoon. The static constructor locates the native class, initializes it and resolves
 * handles for its parameterless constructor and for InitSuccess, End, Hit and HitStatic. The
 * managed parameterless constructor allocates a native object and runs the native constructor on
 * it. End, Hit and HitStatic each take a CSkillBase, resolve the override for the object's runtime
 * class, invoke it with this object as the instance, and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.UI;

namespace SkillBolt
{
    public class Cartoon940703 : RayCastCartoon
    {
        /// <summary>
        /// Handle to the native parameterless .ctor, used only by the parameterless constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle to the native InitSuccess(CSkillBase, int) method, resolved with both parameter
        /// types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        /// <summary>
        /// Handles for End, Hit and HitStatic, each resolved by name with a single CSkillBase
        /// parameter and a void return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

        /// <summary>
        /// Allocation happens in the chained call, so this proxy holds the new pointer before the
        /// body runs the native constructor. Calling the native constructor first would leave no
        /// object to run it on.
        /// </summary>
        public unsafe Cartoon940703() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon940703>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Cartoon940703.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void End(CSkillBase skill)
        {
            // Only the later conversions of this are passed to the runtime; this one's result is
            // dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // End is looked up against the runtime class of this object, so an override defined in
            // a native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit dispatches through the same virtual lookup, with the skill pointer as its single
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Despite the name, HitStatic is an instance method here. It is called with this object as
        /// the target and dispatched virtually like Hit.
        /// </summary>
        public unsafe void HitStatic(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // If the native method throws, exc receives the exception pointer, and the next line
            // raises it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Cartoon940703()
        {
            Il2CppClassPointerStore<Cartoon940703>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon940703");
            // Class initialization runs before any handle lookups so the native class is ready
            // before its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon940703>.NativeClassPtr);
            Cartoon940703.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940703>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon940703.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940703>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false));
            Cartoon940703.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940703>.NativeClassPtr, false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
            Cartoon940703.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940703>.NativeClassPtr, false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
            // Each lookup must match the native name and signature exactly; the order of these
            // lookups does not matter once the class pointer is set.
            Cartoon940703.NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon940703>.NativeClassPtr, false, "HitStatic", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
        }

		/// <summary>
		/// Wraps a native Cartoon940703 that already exists; no native constructor is invoked.
		/// </summary>
		public Cartoon940703(IntPtr pointer) : base(pointer)
		{

		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon940703>.NativeClassPtr));
            }
        }
    }
}
