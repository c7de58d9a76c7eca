/*
 * Managed proxy for a native TimerCartoon subclass whose only wrapped behaviour is construction.
 * The static constructor resolves the class, its parameterless .ctor and an InitSuccess handle.
 * The parameterless constructor then allocates a native object and runs that .ctor on it,
 * rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3802201 : TimerCartoon
	{
		/// <summary>
		/// The base receives the newly allocated native pointer before the native .ctor runs on it.
		/// </summary>
		public Cartoon3802201() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3802201>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(Cartoon3802201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

		static Cartoon3802201()
		{
			Il2CppClassPointerStore<Cartoon3802201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3802201");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3802201>.NativeClassPtr);
			Cartoon3802201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Matched by name with CSkillBase and int parameter types.
			Cartoon3802201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3802201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public Cartoon3802201(IntPtr a) : base(a)
		{
		}

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3802201>.NativeClassPtr));
			}
		}
	}
}
