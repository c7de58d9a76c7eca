/*
 * Wraps the native class SkillBolt.Cartoon950503, a DirectPosCartoon, exposing construction and an
 * Active(CSkillBase) call. The static constructor resolves the class pointer, then the pointers
 * for .ctor, InitSuccess and Active. Active finds the implementation for the object's runtime
 * class, invokes it with the skill, and rethrows any native exception. The default constructor
 * allocates the native object and runs its native .ctor.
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
    public class Cartoon950503 : DirectPosCartoon
    {
        public unsafe void Active(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method per object so that a subclass override of Active is the one
            // invoked.
            var il2cppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
            var intPtr2 = IntPtr.Zero;
            var arguments = stackalloc IntPtr[1];
            // The skill fills the single argument slot that matches Active's one CSkillBase
            // parameter.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, intPtr, (void**)arguments, ref intPtr2);
			// Turns a native exception captured in intPtr2 into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, and then calls the
        /// native parameterless .ctor.
        /// </summary>
        public unsafe Cartoon950503() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon950503>.NativeClassPtr))
        {
            var il2cppMethodInfoPointer = NativeMethodInfoPtr_Method_Public_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            // No arguments are passed because the .ctor pointer was resolved with an empty
            // parameter list.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static Cartoon950503()
        {
            Il2CppClassPointerStore<Cartoon950503>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon950503");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon950503>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950503>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The parameter order given here, CSkillBase then Int32, must match the native
            // declaration for the lookup to succeed.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950503>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950503>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon950503>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public Cartoon950503(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;
    }
}
