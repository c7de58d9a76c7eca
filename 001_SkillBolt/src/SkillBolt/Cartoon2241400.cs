/*
 * Managed proxy for the native SkillBolt.Cartoon2241400 class, a TimerCartoon subtype with no
 * wrapped methods of its own beyond construction. The static constructor resolves the class
 * pointer and runs native class initialization. It then stores pointers for the parameterless
 * native constructor and InitSuccess(CSkillBase, int).
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon2241400 : TimerCartoon
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs.
		/// </summary>
		public Cartoon2241400(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2241400>.NativeClassPtr));
			}
		}

		public unsafe Cartoon2241400() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2241400>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Runs the native .ctor on the object just allocated; the next line raises a non-zero
			// exception slot as a managed exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Cartoon2241400.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Cartoon2241400()
		{
			Il2CppClassPointerStore<Cartoon2241400>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2241400");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2241400>.NativeClassPtr);
			Cartoon2241400.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241400>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The parameter type names are rendered from the wrapper types so the lookup matches
			// the native signature (CSkillBase, int).
			Cartoon2241400.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2241400>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
