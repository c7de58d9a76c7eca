/*
 * Calls a static native routine that takes a skill object and returns a native list of cache
 * indices, then wraps that list for managed use. The static constructor resolves the class and a
 * method handle matched by name, list return type and skill parameter type. Action uses that
 * handle on each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using SkillBolt;

namespace SkillBolt
{
	public sealed class CSkillCache9205 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is zero because the routine is static; a native exception is
			// reported through the exception slot and rethrown on the next line, before the result
			// is read.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CSkillCache9205.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr listPointer = returned;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means no list came back, so callers get null; any other value is
			// wrapped in a proxy over that native list.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPointer);
			}
			return result;
		}

		static CSkillCache9205()
		{
			Il2CppClassPointerStore<CSkillCache9205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9205");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9205>.NativeClassPtr);
			CSkillCache9205.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9205>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache9205(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9205>.NativeClassPtr));
			}
		}
	}
}
