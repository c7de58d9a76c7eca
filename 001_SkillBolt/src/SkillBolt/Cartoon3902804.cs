/*
 * Wraps a native class deriving from TimerCartoon, exposing only construction and its runtime
 * type. The static constructor resolves the class, runs its native static initialisation, and
 * looks up the parameterless constructor and InitSuccess handles. The parameterless constructor
 * relies on both the class handle and the constructor handle from that step.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3902804 : TimerCartoon
	{
		/// <summary>
		/// Allocates the native object first, binds the wrapper to it, then runs the native
		/// constructor; a native exception aborts construction with a managed throw.
		/// </summary>
		public unsafe Cartoon3902804() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3902804>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Cartoon3902804.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3902804>.NativeClassPtr));
			}
		}

		public Cartoon3902804(IntPtr pointer) : base(pointer)
		{
		}

		static Cartoon3902804()
		{
			Il2CppClassPointerStore<Cartoon3902804>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3902804");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3902804>.NativeClassPtr);
			// An empty parameter array selects the constructor that takes no arguments.
			Cartoon3902804.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902804>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3902804.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3902804>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
