/*
 * Calls a static native method that takes a CSkillBase and returns a native list of
 * SkillCacheIndex, then wraps that list for managed use. The static constructor resolves the class
 * and the method handle, and C# runs it before the first static member access, so the handle is
 * set before Action can use it. Action invokes the handle, rethrows native exceptions, and only
 * then converts the returned pointer.
 */
using System;
using System.Collections.Generic;
using Ludiq;
using static ServerDefine;
using SkillBolt;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache39131 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			nint num = 0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			nint num3 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39131.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref num);
			// The check comes before the return pointer is read, so a native failure throws here
			// rather than yielding a result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num2 = num3;
			Il2CppSystem.Collections.Generic.List<SkillCacheIndex> result;
			// A zero return pointer means the native method returned null. No wrapper is built, so
			// callers must handle a null list.
			if (num3 == 0)
			{
				result = null;
			}
			else
			{
				// Builds a managed List wrapper around the returned native pointer.
				result = new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(num2);
			}
			return result;
		}

		static CSkillCache39131()
		{
			Il2CppClassPointerStore<CSkillCache39131>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39131");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39131>.NativeClassPtr);
			// The lookup matches the rendered list return type as well as the single CSkillBase
			// parameter type.
			CSkillCache39131.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39131>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39131(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39131>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
