/*
 * Wraps the runtime class SkillBolt.Cartoon2081202, a TimerCartoon subclass, so managed code can
 * create instances and call its virtual Trigger(CSkillBase). The static constructor must finish
 * first, because it resolves the native class and the method-info pointers that the constructor
 * and Trigger read. Each call packs its arguments into a stack array and invokes through
 * il2cpp_runtime_invoke. Any native exception it reports is then turned into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public class Cartoon2081202 : TimerCartoon
    {
        public Cartoon2081202(IntPtr a) : base(a)
		{

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2081202>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a fresh native object for this class and then runs its native parameterless
        /// .ctor on it. The allocation alone does not run the native constructor.
        /// </summary>
        public unsafe Cartoon2081202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2081202>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2081202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Trigger resolves the override for this object's actual runtime class through
			// il2cpp_object_get_virtual_method. A subclass's Trigger therefore runs in place of
			// this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2081202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon2081202()
		{
			Il2CppClassPointerStore<Cartoon2081202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2081202");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2081202>.NativeClassPtr);
			// The native constructor is looked up by the name .ctor with an empty parameter list,
			// which matches the parameterless constructor wrapped above.
			Cartoon2081202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2081202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon2081202.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081202>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
    }
}
