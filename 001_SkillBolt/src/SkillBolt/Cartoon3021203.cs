/*
 * Exposes a native class derived from TimerCartoon whose only wrapped operation is construction.
 * The static constructor stores and initializes the class, then resolves handles for its
 * parameterless constructor and for InitSuccess(CSkillBase, int). The public constructor allocates
 * the native object and runs that constructor on it, rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public class Cartoon3021203 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		public unsafe Cartoon3021203() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon3021203>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(Cartoon3021203.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, (void**)arguments, ref exception);
			// A non-zero exception pointer from the native constructor is turned into a managed
			// exception before this constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon3021203()
		{
			Il2CppClassPointerStore<Cartoon3021203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3021203");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon3021203>.NativeClassPtr);
			Cartoon3021203.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021203>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon3021203.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon3021203>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Binds the wrapper to an existing native object, and the parameterless constructor also
		/// chains here after allocating.
		/// </summary>
		public Cartoon3021203(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon3021203>.NativeClassPtr));
			}
		}
	}
}
