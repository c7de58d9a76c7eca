/*
 * Managed proxy for the native SkillBolt.CEnd7102 type, exposing its one static
 * Action(CSkillBase). Its static constructor must finish before Action runs, because Action uses
 * the method pointer that the constructor stores. Each call hands the skill's native pointer to
 * the runtime and throws if the native side raised an exception.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CEnd7102 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero is the instance argument because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(CEnd7102.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CEnd7102()
		{
			Il2CppClassPointerStore<CEnd7102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd7102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd7102>.NativeClassPtr);
			// The lookup matches the method name, the return type name and the parameter type
			// names together.
			CEnd7102.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd7102>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CEnd7102(IntPtr pointer) : base(pointer)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEnd7102>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
