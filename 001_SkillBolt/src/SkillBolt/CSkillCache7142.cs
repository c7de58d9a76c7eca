/*
 * Calls the native static method Action of SkillBolt.CSkillCache7142 with a CSkillBase and hands
 * back its List of ServerDefine.SkillCacheIndex. The static constructor resolves the class and the
 * method handle first. Action invokes it statically, rethrows native exceptions, and turns a zero
 * result pointer into null and any other pointer into a managed list proxy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache7142 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Passes IntPtr.Zero as the instance because the target is static; the raw return
			// pointer is kept for the null check below.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CSkillCache7142.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A null native result is returned as null rather than as an empty list, so callers
			// need a null check before iterating.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only reached for a non-zero pointer, so the proxy always refers to a real native
				// list.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ptr);
			}
			return result;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7142>.NativeClassPtr));
			}
		}

		static CSkillCache7142()
		{
			Il2CppClassPointerStore<CSkillCache7142>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7142");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7142>.NativeClassPtr);
			// The signature string includes the rendered List<SkillCacheIndex> type so the lookup
			// matches the native return type.
			CSkillCache7142.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7142>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache7142(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
