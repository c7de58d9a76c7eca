using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CSkillCache9098 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void* array = stackalloc void*[1];
			*(IntPtr*)(void*)((ulong)array + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CSkillCache9098.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)array, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer becomes null rather than a proxy around nothing. Any other
			// pointer is wrapped so that both sides share the same native list.
			return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(obj) : null;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9098>.NativeClassPtr));
			}
		}

		static CSkillCache9098()
		{
			Il2CppClassPointerStore<CSkillCache9098>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9098");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9098>.NativeClassPtr);
			// The lookup names the List<SkillCacheIndex> return type explicitly, so only a method
			// whose name, return type and parameters all match is found.
			CSkillCache9098.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9098>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache9098(IntPtr pointer) : base(pointer)
		{
		}
	}
}
