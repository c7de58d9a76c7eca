/*
 * Wraps a native IL2CPP object of the matching class, which derives from TimerCartoon. It offers
 * only construction and type lookup. The static constructor stores the class pointer, initializes
 * the class, and resolves handles for the parameterless constructor and InitSuccess. The
 * parameterless constructor then allocates a native object and runs the native .ctor on it.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public class Cartoon3913500 : TimerCartoon
	{
		/// <summary>
		/// The chained pointer constructor allocates the native object first, and the native .ctor
		/// is then invoked on that instance.
		/// </summary>
		public unsafe Cartoon3913500() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3913500>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3913500.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon3913500()
		{
			Il2CppClassPointerStore<Cartoon3913500>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913500");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3913500>.NativeClassPtr);
			Cartoon3913500.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913500>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is matched by its two parameter types, CSkillBase then int, in that
			// order.
			Cartoon3913500.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3913500>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Attaches to an existing native object without running the native constructor.
		/// </summary>
		public Cartoon3913500(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3913500>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
