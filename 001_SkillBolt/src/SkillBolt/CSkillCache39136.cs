/*
 * Bridges a static native Action method from CSkillBase to a list of ServerDefine.SkillCacheIndex.
 * Class and method handles are fetched once in the static constructor, which runs before Action is
 * first used. Action packs the skill pointer into a one-slot argument array, invokes the method
 * with no instance, rethrows any native exception, and maps the returned pointer to null or a list
 * wrapper.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache39136 : Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			global::System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(CSkillCache39136.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Placed before the pointer is used, so an exception in the native method never yields
			// a half-made result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex> result;
			// Zero maps to null; any other pointer, including one to an empty list, becomes a
			// wrapper around that native list.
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

		static CSkillCache39136()
		{
			Il2CppClassPointerStore<global::SkillBolt.CSkillCache39136>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39136");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.CSkillCache39136>.NativeClassPtr);
			// The lookup compares the rendered List and CSkillBase type names, so both must match
			// the native declaration.
			CSkillCache39136.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.CSkillCache39136>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<global::ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39136(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SkillBolt.CSkillCache39136>.NativeClassPtr));
			}
		}
	}
}
