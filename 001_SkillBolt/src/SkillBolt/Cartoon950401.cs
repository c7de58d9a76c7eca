/*
 * Wraps the native class SkillBolt.Cartoon950401, a RayCastCartoon, so managed code can construct
 * it and call Hit and HitStatic. The static constructor resolves the class and then the pointers
 * for .ctor, InitSuccess, Hit and HitStatic. Both Hit and HitStatic are instance calls. Each one
 * resolves the implementation for the object's runtime class, passes the skill as the only
 * argument, and rethrows native exceptions. The default constructor allocates a native object and
 * runs its native .ctor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon950401 : RayCastCartoon
    {
        public unsafe void Hit(CSkillBase skill)
        {
            // The wrapper's own native pointer is the call target and is also used for the virtual
            // lookup below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking up through the object means a native override of Hit runs instead of the
            // base entry.
            var il2cppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0);
            var intPtr2 = IntPtr.Zero;
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, intPtr, (void**)arguments, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void HitStatic(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Despite its name, HitStatic is called here as an instance method, with this object
            // as the target and a virtual lookup.
            var il2cppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1);
            var intPtr2 = IntPtr.Zero;
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, intPtr, (void**)arguments, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates through il2cpp_object_new, wraps the pointer through the IntPtr constructor,
        /// then invokes the native .ctor. Skipping that last step would leave the native object
        /// uninitialised.
        /// </summary>
        public unsafe Cartoon950401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon950401>.NativeClassPtr))
        {
            var il2cppMethodInfoPointer = NativeMethodInfoPtr_Method_Public_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            // Null arguments match the parameterless .ctor resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static Cartoon950401()
        {
            Il2CppClassPointerStore<Cartoon950401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon950401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon950401>.NativeClassPtr);
            // An empty parameter list picks the parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The lookup needs the parameter types in native order, CSkillBase and then Int32.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950401>.NativeClassPtr, false, "Hit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950401>.NativeClassPtr, false, "HitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon950401>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer. The default constructor also reaches the base class
        /// through this one.
        /// </summary>
        public Cartoon950401(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_1;
    }
}
