/*
 * Managed proxy for a native TimerCartoon subclass whose virtual Trigger takes a CSkillBase. The
 * static constructor looks up the class, then the handles for its parameterless .ctor, InitSuccess
 * and Trigger. Constructing with no arguments allocates a native object and runs that .ctor.
 * Trigger resolves the override for the object's actual runtime class before invoking it. Any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3802200 : TimerCartoon
	{
		/// <summary>
		/// The newly allocated native pointer goes to the base wrapper before the native .ctor is
		/// invoked on it with no arguments.
		/// </summary>
		public Cartoon3802200() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802200>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Cartoon3802200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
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
                // One pointer slot carries the skill as the call's only argument.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);

                // Asking the object for its virtual method picks the override of its runtime
                // class, so a derived native class's Trigger runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3802200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
		}

		static Cartoon3802200()
		{
			Il2CppClassPointerStore<Cartoon3802200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802200");
			// Runtime class initialisation happens before the method lookups that depend on the
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802200>.NativeClassPtr);
			Cartoon3802200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is matched by name together with CSkillBase and int parameter type
			// names.
			Cartoon3802200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			Cartoon3802200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object, skipping allocation and the native constructor.
		/// </summary>
		public Cartoon3802200(IntPtr a) : base(a)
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
				// Returns the runtime Type for the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802200>.NativeClassPtr));
			}
		}
	}
}
