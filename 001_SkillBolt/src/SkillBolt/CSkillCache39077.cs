/*
 * Gives managed code access to the native static Action(CSkillBase) that returns a List of
 * ServerDefine.SkillCacheIndex. The static constructor resolves the class and the method with its
 * full signature. Each call invokes the method on the skill pointer and turns a nonzero result
 * into a managed List proxy, while a zero result becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache39077 : Il2CppSystem.Object
	{
		static CSkillCache39077()
		{
			Il2CppClassPointerStore<CSkillCache39077>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39077");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39077>.NativeClassPtr);
			// The lookup includes the rendered List<SkillCacheIndex> return type, so a mismatch
			// with the native signature means the method is not found.
			CSkillCache39077.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39077>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39077(IntPtr obj0) : base(obj0) { }

		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)(void*)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// resultPtr holds the native list returned by Action, or zero when Action returned
			// null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache39077.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr listPtr;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// This check means callers never get a proxy over a zero pointer, but they must handle
			// a null list.
			if (resultPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				listPtr = resultPtr;
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(listPtr);
			}
			return result;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39077>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
