/*
 * Wraps a TimerCartoon-derived native class whose managed side offers construction only. The
 * static constructor fetches the class and its constructor handle, and the parameterless
 * constructor allocates a native instance, runs that constructor on it and raises any native
 * exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon3913603 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// The chained pointer constructor binds this wrapper first, so the native constructor can
		/// then be invoked on this.
		/// </summary>
		public unsafe Cartoon3913603() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913603>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Cartoon3913603.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before the type's first use, so the constructor handle is ready when a new instance
		/// is made.
		/// </summary>
		static Cartoon3913603()
		{
			Il2CppClassPointerStore<global::SkillBolt.Cartoon3913603>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3913603");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913603>.NativeClassPtr);
			// The native constructor is found by the name .ctor with a void return and an empty
			// parameter list.
			Cartoon3913603.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913603>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3913603.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913603>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public Cartoon3913603(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SkillBolt.Cartoon3913603>.NativeClassPtr));
			}
		}
	}
}
