/*
 * Wraps a native class derived from TimerCartoon, letting managed code create instances and get
 * its runtime type. The static constructor resolves the class and the handles for its
 * parameterless constructor and for InitSuccess(CSkillBase, int).
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2081100 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		/// <summary>
		/// Allocation and construction are split: the chained pointer constructor allocates the
		/// bare native object, then the body runs the native .ctor on it, so the object is fully
		/// built only once the body completes.
		/// </summary>
		public unsafe Cartoon2081100()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081100>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon2081100()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081100>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2081100");
			// Runs the native class's static initialization before any of its methods are looked
			// up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081100>.NativeClassPtr);
			Cartoon2081100.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081100>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2081100.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081100>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081100>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public Cartoon2081100(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
