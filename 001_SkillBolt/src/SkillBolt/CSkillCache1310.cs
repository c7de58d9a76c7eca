/*
 * Exposes one static call into the native runtime: Action hands a CSkillBase to the native method
 * of that name and wraps the returned pointer as a managed list of SkillCacheIndex entries. The
 * static constructor finds the native class and method once, and every call relies on that stored
 * method pointer.
 */
using System;
using static ServerDefine;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache1310 : global::Il2CppSystem.Object
	{
		public unsafe static global::Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The target is static, so the instance pointer is IntPtr.Zero. A native exception
			// comes back through exceptionPtr and is rethrown on the next line.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache1310.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero result pointer maps to null rather than to an empty list, so callers must
			// check for null.
			return resultPtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(resultPtr);
		}

		static CSkillCache1310()
		{
			Il2CppClassPointerStore<CSkillCache1310>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1310");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1310>.NativeClassPtr);
			CSkillCache1310.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1310>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache1310(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1310>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
