/*
 * Managed handle for a native ThrowByPowerCartoon subclass with a virtual Trigger that takes a
 * CSkillBase. The parameterless constructor allocates a native instance and then invokes its
 * native .ctor, while the IntPtr constructor wraps one that already exists. Trigger marshals the
 * skill, picks this object's override and invokes it on this instance. The static constructor
 * resolves the class and its method handles up front.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon2223301 : ThrowByPowerCartoon
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2223301>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native object is allocated first; the native .ctor call below then initializes it.
		/// </summary>
		public unsafe Cartoon2223301() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2223301>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2223301.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is constructed.
		/// </summary>
		public Cartoon2223301(IntPtr a) : base(a)
		{
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The handle is looked up against this object's runtime class each call, so a subclass
			// override of Trigger runs when one exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2223301.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			// Turns a native exception from Trigger into a managed one; otherwise the call returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Base handle for Trigger, not called directly but resolved per object first.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;

		static Cartoon2223301()
		{
			Il2CppClassPointerStore<Cartoon2223301>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2223301");
			// Static initialization of the native class must happen before its methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2223301>.NativeClassPtr);
			Cartoon2223301.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2223301>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2223301.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2223301>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Looked up by name, void return and one CSkillBase parameter.
			Cartoon2223301.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2223301>.NativeClassPtr, false, "Trigger", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
