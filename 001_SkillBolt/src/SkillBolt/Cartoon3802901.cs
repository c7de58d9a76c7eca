/*
 * Acts as a proxy for a native TimerCartoon subclass that exposes only construction. Calling new
 * allocates the native object and runs its native parameterless constructor, while the IntPtr
 * constructor wraps one that already exists. The static constructor resolves the class plus the
 * .ctor and InitSuccess(CSkillBase, int) handles.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3802901 : TimerCartoon
	{
		public unsafe Cartoon3802901() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802901>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3802901.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon3802901()
		{
			// This must be set before any other use, because the parameterless constructor reads
			// this class pointer through il2cpp_object_new.
			Il2CppClassPointerStore<Cartoon3802901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802901");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802901>.NativeClassPtr);
			Cartoon3802901.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802901>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3802901.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802901>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		public Cartoon3802901(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802901>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
