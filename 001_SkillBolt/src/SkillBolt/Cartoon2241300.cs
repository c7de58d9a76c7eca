/*
 * Managed proxy for the native SkillBolt.Cartoon2241300 class, a TimerCartoon subtype. Its static
 * constructor binds the class pointer and the method pointers for the native constructor and
 * InitSuccess(CSkillBase, int). The parameterless constructor allocates a native object and runs
 * that native constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon2241300 : TimerCartoon
	{
		public Cartoon2241300(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2241300>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocation and initialization are split: il2cpp_object_new reserves the native object,
		/// then the body invokes the native .ctor on it.
		/// </summary>
		public unsafe Cartoon2241300() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2241300>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array fits the native constructor, which takes no parameters.
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon2241300.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon2241300()
		{
			Il2CppClassPointerStore<Cartoon2241300>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2241300");
			// Runs the native class's static initialization before any method lookup or wrapped
			// call can reach it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2241300>.NativeClassPtr);
			Cartoon2241300.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241300>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2241300.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241300>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
