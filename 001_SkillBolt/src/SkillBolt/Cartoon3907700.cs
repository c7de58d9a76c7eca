/*
 * Proxy for a native TimerCartoon subclass. The static constructor binds the class, its
 * parameterless .ctor and an InitSuccess(CSkillBase, int) method handle. The parameterless
 * constructor creates a new native object and runs the native constructor on it, while the IntPtr
 * constructor wraps an object that already exists natively.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3907700 : TimerCartoon
	{
		static Cartoon3907700()
		{
			Il2CppClassPointerStore<Cartoon3907700>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907700");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907700>.NativeClassPtr);
			Cartoon3907700.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907700>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3907700.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907700>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		public Cartoon3907700(IntPtr obj0) : base(obj0) { }

		/// <summary>
		/// Allocation through il2cpp_object_new happens first via this(...), so the wrapper holds a
		/// pointer before the native .ctor is invoked on it.
		/// </summary>
		public unsafe Cartoon3907700() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907700>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native .ctor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Cartoon3907700.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907700>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
