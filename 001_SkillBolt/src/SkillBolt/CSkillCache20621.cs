/*
 * Bridges a static native Action(CSkillBase) that returns a list of ServerDefine.SkillCacheIndex.
 * The static constructor resolves the class and looks up the method by name, return type and
 * parameter type, then caches the handle. Action invokes that handle with no instance and rethrows
 * any native exception. It then wraps the returned native pointer in a managed list proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache20621 : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache20621.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref exception);
			// The exception check runs before the result is read, so a failed call never produces
			// a list.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero return pointer becomes null rather than an empty list, so callers need to
			// check for null before iterating.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
		}

		static CSkillCache20621()
		{
			Il2CppClassPointerStore<CSkillCache20621>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20621");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20621>.NativeClassPtr);
			// The return type name is part of the lookup here, rendered from the proxy list type,
			// while the void wrappers pass the literal System.Void.
			CSkillCache20621.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20621>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache20621(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20621>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
