/*
 * Proxy for a native TimerCartoon subclass. The static constructor binds the class, its
 * parameterless .ctor and InitSuccess(CSkillBase, int). A new managed instance allocates a native
 * object and then invokes the native .ctor on it, while the IntPtr constructor only wraps an
 * existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public class Cartoon3907800 : TimerCartoon
	{
		static Cartoon3907800()
		{
			Il2CppClassPointerStore<Cartoon3907800>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3907800");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3907800>.NativeClassPtr);
			// Binds the no-argument native constructor that the parameterless managed constructor
			// invokes.
			Cartoon3907800.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907800>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// InitSuccess is bound by its two parameter types, CSkillBase then int, so the order
			// in the array must match the native signature.
			Cartoon3907800.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3907800>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		public Cartoon3907800(IntPtr obj0) : base(obj0) { }

		public unsafe Cartoon3907800() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3907800>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Passes no argument array because the native .ctor takes no parameters. exc is then
			// checked so a failing native constructor throws here.
			IL2CPP.il2cpp_runtime_invoke(Cartoon3907800.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3907800>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
