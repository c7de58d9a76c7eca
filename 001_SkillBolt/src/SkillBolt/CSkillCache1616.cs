/*
 * Lets managed code call the native static Action method with a CSkillBase and receive a list of
 * ServerDefine.SkillCacheIndex. The class and method pointers are resolved in the static
 * constructor, and the method is matched by its list return type as well as its parameter. The raw
 * pointer returned by the invoke becomes null or a list wrapper, and this happens only after any
 * native exception has been raised.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache1616 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache1616>.NativeClassPtr));
			}
		}

		public unsafe static List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CSkillCache1616.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, args, ref exception);
			// When the exception slot is set, this throws and the returned pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			List<ServerDefine.SkillCacheIndex> result;
			// Example: a returned pointer of zero gives null, and any other value is wrapped as an
			// Il2CppSystem list.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ServerDefine.SkillCacheIndex>(returned);
			}
			return result;
		}

		static CSkillCache1616()
		{
			Il2CppClassPointerStore<CSkillCache1616>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache1616");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache1616>.NativeClassPtr);
			CSkillCache1616.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache1616>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache1616(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
