/*
 * Managed proxy for a native TimerCartoon subclass that adds a virtual Trigger taking a
 * CSkillBase. The static constructor resolves the class and three method handles. The
 * parameterless constructor allocates a native object and runs its native constructor. Trigger
 * dispatches to whatever override the object's runtime class supplies. Native exceptions from
 * either call surface as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3802100 : TimerCartoon
	{
		/// <summary>
		/// The native object is allocated first and handed to the base wrapper. The native .ctor is
		/// then invoked on it with a null argument array, because it takes no parameters.
		/// </summary>
		public Cartoon3802100() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802100>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Cartoon3802100.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public void Trigger(CSkillBase skill)
		{
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

                // Looking up the virtual method on the object itself selects the most derived
                // override, not only this class's own Trigger.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3802100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
		}

		static Cartoon3802100()
		{
			Il2CppClassPointerStore<Cartoon3802100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802100");
			// The class is initialised in the runtime before any of its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802100>.NativeClassPtr);
			Cartoon3802100.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Resolved with CSkillBase and int parameter types, so the overload with exactly those
			// parameters is matched.
			Cartoon3802100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3802100.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802100>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating one or running the native
		/// constructor.
		/// </summary>
		public Cartoon3802100(IntPtr a) : base(a)
		{
		}

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer set in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802100>.NativeClassPtr));
			}
		}
	}
}
