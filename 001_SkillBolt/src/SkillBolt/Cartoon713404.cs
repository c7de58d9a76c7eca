/*
 * Managed wrapper for the native Cartoon713404 class, which derives from TimerCartoon. The static
 * constructor looks up and initialises the class, then records handles for the parameterless
 * native constructor and InitSuccess(CSkillBase, int). The parameterless managed constructor
 * creates a native object and runs that native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon713404 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon713404>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object in the chained call, before the body invokes the native
		/// constructor on it.
		/// </summary>
		public unsafe Cartoon713404() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon713404>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the parameterless native constructor with no arguments; an exception from it is
			// rethrown on the next line.
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(Cartoon713404.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used for existing native objects; skips native construction.
		/// </summary>
		public Cartoon713404(IntPtr a) : base(a)
		{
		}

		static Cartoon713404()
		{
			// Resolves the class first; class init and both method lookups depend on this pointer.
			Il2CppClassPointerStore<Cartoon713404>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon713404");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon713404>.NativeClassPtr);
			Cartoon713404.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713404>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon713404.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon713404>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}
	}
}
