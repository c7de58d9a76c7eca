/*
 * Calls the static native Action method of SkillBolt.CSkillCache7136 with a CSkillBase and hands
 * back the resulting native list of ServerDefine.SkillCacheIndex as a wrapped list, or null. The
 * static constructor first finds and initializes the class, then resolves the Action handle by
 * name, by list return type and by its CSkillBase parameter.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache7136 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero stands in for the instance of a static method, and the returned pointer
			// refers to the native list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache7136.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Any native exception reported in intPtr is raised here, before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A null native result maps to a null return, for example when the native Action
			// returns no list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the wrapper is built around the existing native list, and no new list
				// is allocated.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr3);
			}
			return result;
		}

		static CSkillCache7136()
		{
			// The class is looked up by assembly, namespace and name, and the later calls read the
			// pointer stored here.
			Il2CppClassPointerStore<CSkillCache7136>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7136");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7136>.NativeClassPtr);
			CSkillCache7136.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7136>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache7136(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7136>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
