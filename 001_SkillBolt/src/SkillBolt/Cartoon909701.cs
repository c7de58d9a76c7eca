/*
 * Proxies a native cartoon class derived from RayCastCartoon that adds no methods of its own here;
 * its members are reached through the base proxy. Construction allocates the native object, wraps
 * its pointer, then runs the native parameterless constructor on it.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public class Cartoon909701 : RayCastCartoon
	{
		public unsafe Cartoon909701() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon909701>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, so the argument array is null rather than a stack buffer.
			IL2CPP.il2cpp_runtime_invoke(Cartoon909701.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon909701()
		{
			// The lookup is keyed by assembly, namespace and class name, and class init runs
			// before any method pointer is used.
			Il2CppClassPointerStore<Cartoon909701>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon909701");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon909701>.NativeClassPtr);
			Cartoon909701.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909701>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon909701.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon909701>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
		}

		/// <summary>
		/// Wraps an object that already exists natively, skipping allocation and the native
		/// constructor.
		/// </summary>
		public Cartoon909701(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon909701>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
	}
}
