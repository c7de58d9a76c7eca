/*
 * Wraps the runtime class SkillBolt.Cartoon3001202, a TimerCartoon, so managed code can create
 * instances and call its virtual End(CSkillBase). The static constructor runs first and resolves
 * the native class and the handles for the constructor, InitSuccess and End. The parameterless
 * constructor allocates a native object and runs its native constructor. End dispatches through
 * the object's own runtime class, so an override in a further derived native class is honoured.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon3001202 : TimerCartoon
    {
        public Cartoon3001202(IntPtr value) : base(value)
        {
        }

        public unsafe void End(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;

            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

            // This finds the End implementation for this object's actual runtime class from the
            // base handle; invoking the base handle directly would skip overrides.
            IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);

            // A non-zero value is the native exception thrown by End, rethrown here as an
            // Il2CppException.
            if ((value) != (IntPtr)0)
            {
                throw new Il2CppException(value);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new yields an uninitialised
        /// native object, this(IntPtr) wraps it, and the body then runs the native zero-argument
        /// .ctor on it.
        /// </summary>
        public unsafe Cartoon3001202() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3001202>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IntPtr* args = null;
            // The argument pointer is null because the native .ctor takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static Cartoon3001202()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3001202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3001202");
            // Class initialisation runs before the method lookups below, so the runtime class is
            // ready before any of its handles is invoked.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3001202>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3001202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3001202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3001202>.NativeClassPtr, false, "End", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3001202>.NativeClassPtr));
            }
        }
    }
}
