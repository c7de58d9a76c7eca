/*
 * Managed proxy for the native SkillBolt.Cartoon2241302 class, a TimerCartoon subtype whose one
 * extra instance call, Trigger, passes a CSkillBase to native code. The static constructor binds
 * the class, then looks up the native constructor, InitSuccess(CSkillBase, int) and Trigger by
 * name and parameter types. Trigger reuses that stored pointer on each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon2241302 : TimerCartoon
	{
		public Cartoon2241302(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2241302>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native object is allocated first and then initialized by invoking its zero-argument
		/// .ctor with a null argument array.
		/// </summary>
		public unsafe Cartoon2241302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2241302>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon2241302.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Trigger(CSkillBase skill)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slot holds the skill's native pointer, the only parameter Trigger takes.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Virtual dispatch: the stored pointer names the declared method, and
			// il2cpp_object_get_virtual_method swaps in the override for this object's native
			// class before the invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2241302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon2241302()
		{
			Il2CppClassPointerStore<Cartoon2241302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2241302");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2241302>.NativeClassPtr);
			// An empty parameter-name array selects the constructor overload with no parameters.
			Cartoon2241302.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241302>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2241302.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241302>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
			Cartoon2241302.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241302>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
	}
}
