/*
 * Exposes the static native SkillBolt.CSkillCache1004.Action(CSkillBase), which returns a list of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the native class and method handle
 * before first use. Action then passes the skill through the IL2CPP runtime, rethrows any native
 * exception and wraps the returned list pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache1004 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class pointer that the static constructor
				// stores.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1004>.NativeClassPtr));
			}
		}

		public CSkillCache1004(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe new static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// Stack-allocated argument array with one slot for the skill; a null skill is passed
			// as a null native pointer.
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Static call with IntPtr.Zero as the instance; resultPtr is the native list object or
			// zero.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache1004.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exc);
			// Checked before the result is used, so a failed native call never reaches the
			// wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native method returned null, so null comes back instead of a
			// wrapper around a null pointer.
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result = resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(resultPtr);
			return result;
		}

		static CSkillCache1004()
		{
			Il2CppClassPointerStore<CSkillCache1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1004");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1004>.NativeClassPtr);
			// The return type is part of the lookup, so the native method must return exactly
			// List<SkillCacheIndex> and take one CSkillBase.
			CSkillCache1004.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1004>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
