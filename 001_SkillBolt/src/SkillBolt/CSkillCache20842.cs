/*
 * Calls a static native Action routine with a skill and hands back its list of skill cache indexes
 * as a managed list wrapper. The static constructor stores the native class pointer, initialises
 * the class and resolves the method by its name, list return type and skill parameter type. Action
 * then invokes that handle with no instance, rethrows any native exception and wraps the returned
 * pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering;

namespace SkillBolt
{
	public sealed class CSkillCache20842 : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache20842.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr listPtr = returnPtr;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero return pointer means the native method returned no list, so the caller gets
			// null rather than a wrapper around nothing, and callers must check for null.
			if (!(returnPtr == IntPtr.Zero))
			{
				// Constructing from the pointer wraps the native list object that the call
				// returned.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		static CSkillCache20842()
		{
			Il2CppClassPointerStore<CSkillCache20842>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20842");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20842>.NativeClassPtr);
			CSkillCache20842.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20842>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache20842(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20842>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
