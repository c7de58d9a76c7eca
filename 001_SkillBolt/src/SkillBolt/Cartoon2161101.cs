/*
 * Binds to the runtime class SkillBolt.Cartoon2161101, a TimerCartoon subclass, and offers only
 * construction and type lookup. The static constructor records the class pointer, runs native
 * class initialisation and resolves the handles for the parameterless constructor and for
 * InitSuccess(CSkillBase, int). The parameterless constructor allocates a native object and calls
 * that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon2161101 : TimerCartoon
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe Cartoon2161101() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2161101>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Cartoon2161101.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		static Cartoon2161101()
		{
			Il2CppClassPointerStore<Cartoon2161101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2161101");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2161101>.NativeClassPtr);
			Cartoon2161101.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161101>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			Cartoon2161101.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2161101>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address. No native constructor runs, so the
		/// object must already be constructed.
		/// </summary>
		public Cartoon2161101(IntPtr a) : base(a)
		{
		}
		
		/// <summary>
		/// Handle of InitSuccess with parameters CSkillBase and int. It is matched by parameter
		/// type names, so an overload with other parameters is not picked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2161101>.NativeClassPtr));
			}
		}
	}
}
