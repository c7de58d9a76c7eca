/*
 * Calls a static native routine that takes a CSkillBase and returns a list of SkillCacheIndex
 * values. The static constructor looks up the class, then the method by name, return type and
 * parameter type. Action passes the skill through a one-slot argument array, surfaces any native
 * exception as a managed one, and wraps the returned pointer in a managed list proxy.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache7149 : Il2CppSystem.Object
	{
		public CSkillCache7149(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7149>.NativeClassPtr));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill).ToPointer();
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer means the native method returned null, so null is returned
			// rather than a proxy around an empty pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(result);
		}

		static CSkillCache7149()
		{
			Il2CppClassPointerStore<CSkillCache7149>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7149");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7149>.NativeClassPtr);
			// The lookup is keyed on the rendered list type as the return type and CSkillBase as
			// the only parameter type, alongside the name Action.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7149>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
