/*
 * Calls a static native Action method that takes a CSkillBase and returns a list of
 * ServerDefine.SkillCacheIndex, then wraps the result for managed use. The static constructor
 * resolves the class and the method, matching return and parameter type names, before Action can
 * run. Action passes the skill pointer, raises any native exception, then turns the returned
 * pointer into a list wrapper or null.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache39135 : Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CSkillCache39135.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Checked before the result is read, so a failing native call throws here and no
			// wrapper is built.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null; an empty but existing list
			// still has a nonzero pointer and is wrapped.
			if (value == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>(value);
			}
			return result;
		}

		static CSkillCache39135()
		{
			Il2CppClassPointerStore<global::SkillBolt.CSkillCache39135>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39135");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.CSkillCache39135>.NativeClassPtr);
			// The return type is part of the match, so it must stay in step with the List type the
			// wrapper builds.
			CSkillCache39135.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.CSkillCache39135>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39135(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SkillBolt.CSkillCache39135>.NativeClassPtr));
			}
		}
	}
}
