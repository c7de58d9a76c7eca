/*
 * Wraps the native class SkillBolt.Cartoon950302, a ChargeCartoon, so managed code can create
 * instances and call Active and Trigger on them. The static constructor first resolves the class,
 * then resolves the pointers for .ctor, InitSuccess, Active and Trigger. The parameterless
 * constructor allocates a native object and then runs its native .ctor. Active and Trigger look up
 * the method for the object's runtime class before invoking it, passing the skill as the only
 * argument. Both rethrow any native exception.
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
    public class Cartoon950302 : ChargeCartoon
    {
        /// <summary>
        /// il2cpp_object_new only allocates the object, and the chained IntPtr constructor wraps
        /// that pointer. The body then runs the native parameterless .ctor so the object's own
        /// initialisation takes place.
        /// </summary>
        public unsafe Cartoon950302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon950302>.NativeClassPtr))
        {
            var il2cppMethodInfoPointer = NativeMethodInfoPtr_Method_Public_Void_0;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IntPtr.Zero;
            // The argument array is null because the resolved .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void Active(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the instance picks the implementation for the object's actual
            // native class. Invoking the stored pointer directly would always run this class's
            // version.
            var il2cppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0);
            var intPtr2 = IntPtr.Zero;
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Unlike the static wrappers, the instance pointer is passed as the target here.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, intPtr, (void**)arguments, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same virtual lookup as Active, so an override in a native subclass is
            // the one that runs.
            var il2cppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1);
            var intPtr2 = IntPtr.Zero;
            var arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPointer, intPtr, (void**)arguments, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        
        static Cartoon950302()
        {
            Il2CppClassPointerStore<Cartoon950302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon950302");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon950302>.NativeClassPtr);
            // Looking up .ctor with an empty parameter list selects the parameterless native
            // constructor that the default constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The parameter names must be given in declaration order, CSkillBase then Int32, or
            // GetIl2CppMethod finds no match.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950302>.NativeClassPtr, false, "Active", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon950302>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon950302>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps a native object pointer that already exists. The default constructor also chains
        /// through this one after allocating.
        /// </summary>
        public Cartoon950302(IntPtr a) : base(a)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_1;
    }
}
