/*
 * Lets managed code create a native TimerCartoon subclass. The static constructor resolves the
 * native class and its method handles once. The parameterless constructor then allocates a native
 * object through the chained IntPtr constructor and runs the native .ctor on it, raising any
 * exception that call reports.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon3901205 : TimerCartoon
	{
		static Cartoon3901205()
		{
			Il2CppClassPointerStore<Cartoon3901205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3901205");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3901205>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901205>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3901205>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3901205>.NativeClassPtr));

		/// <summary>
		/// The chained constructor allocates the object first, because the native .ctor needs the
		/// new object as its instance.
		/// </summary>
		public unsafe Cartoon3901205() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3901205>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native constructor, so an object attached
		/// this way skips .ctor.
		/// </summary>
		public Cartoon3901205(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
