/*
 * Acts as a managed proxy for a native TimerCartoon subclass. Calling new allocates the native
 * object and runs its native parameterless constructor, while the IntPtr constructor wraps an
 * object that already exists. Trigger(CSkillBase) dispatches through the object's runtime class,
 * so an override in a native subclass runs. The static constructor resolves the class and its
 * method handles once.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3802900 : TimerCartoon
	{
		/// <summary>
		/// il2cpp_object_new allocates the native instance before the base constructor stores its
		/// pointer. The native .ctor is then run on it in the body, with no arguments (a null
		/// argument array).
		/// </summary>
		public unsafe Cartoon3802900() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802900>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3802900.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			// The returned pointer is discarded. The instance passed to the invoke below comes
			// from a separate call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is first resolved against this object's runtime class, so the call
			// reaches the most-derived native Trigger rather than always this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon3802900.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3802900()
		{
			Il2CppClassPointerStore<Cartoon3802900>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802900");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802900>.NativeClassPtr);
			// An empty parameter list selects the native parameterless constructor, which the
			// managed parameterless constructor invokes.
			Cartoon3802900.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802900>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3802900.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802900>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon3802900.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802900>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public Cartoon3802900(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802900>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
