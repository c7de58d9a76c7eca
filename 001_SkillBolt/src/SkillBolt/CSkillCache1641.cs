/*
 * Calls a static native method named Action on SkillBolt.CSkillCache1641 that takes a CSkillBase
 * and returns a list of ServerDefine.SkillCacheIndex. Its static constructor finds the class, then
 * finds the method by name, return type and parameter type, and Action uses that stored handle
 * each time.
 */
using System;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache1641 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1641>.NativeClassPtr));

		/// <summary>
		/// The target is static, so the instance pointer passed is zero. A native exception is
		/// turned into a managed throw before the returned pointer is looked at.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = stackalloc void*[1];
			intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// When the native call returns a zero pointer the result is null, so callers must
			// handle null. Any other pointer is wrapped in a list object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ptr);
			}
			return result;
		}

		static CSkillCache1641()
		{
			Il2CppClassPointerStore<CSkillCache1641>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1641");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1641>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1641>.NativeClassPtr, isGeneric: false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(), IL2CPP.RenderTypeName<CSkillBase>());
		}

		public CSkillCache1641(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
