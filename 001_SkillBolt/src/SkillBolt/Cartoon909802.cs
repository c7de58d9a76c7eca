/*
 * Proxies another SummonCartoon-derived native class with the same construction path: allocate,
 * wrap the pointer, run the native parameterless constructor, then rethrow any exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon909802 : SummonCartoon
	{
		public unsafe Cartoon909802() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon909802>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon909802.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon909802()
		{
			// Each class has its own pointer store slot keyed by the proxy type, so this lookup
			// does not disturb the sibling classes.
			Il2CppClassPointerStore<Cartoon909802>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon909802");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon909802>.NativeClassPtr);
			// Looked up with an empty parameter list so it matches the parameterless constructor
			// invoked above.
			Cartoon909802.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909802>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon909802.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909802>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		/// <summary>
		/// Wraps a pointer to an existing native object; nothing is allocated or constructed.
		/// </summary>
		public Cartoon909802(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon909802>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
