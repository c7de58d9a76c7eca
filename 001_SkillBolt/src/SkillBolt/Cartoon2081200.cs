/*
 * Wraps a native class derived from TimerCartoon so managed code can construct it and read its
 * runtime type. The static constructor resolves the class and the handles for its parameterless
 * .ctor and for InitSuccess taking a CSkillBase and an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2081200 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

		public unsafe Cartoon2081200()
			: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081200>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Cartoon2081200()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081200>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2081200");
			// Native static initialization happens here, ahead of the method lookups that follow.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081200>.NativeClassPtr);
			Cartoon2081200.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2081200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2081200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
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
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2081200>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Adopts a native object that already exists; no constructor runs.
		/// </summary>
		public Cartoon2081200(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
