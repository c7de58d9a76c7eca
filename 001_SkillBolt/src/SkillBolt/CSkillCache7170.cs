/*
 * Calls the static native method Action, which returns a native List of
 * ServerDefine.SkillCacheIndex for a given CSkillBase, and wraps that list for managed use. The
 * static constructor resolves the method handle, matching the method by name, parameter type and
 * rendered generic return type.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache7170 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		static CSkillCache7170()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7170");
			Il2CppClassPointerStore<CSkillCache7170>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The return type name is part of the lookup key, so the generic List type is rendered
			// to its native name here before the method is resolved.
			string returnTypeName = IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false);
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Action", returnTypeName,
				new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache7170(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7170>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			// The call passes a zero instance pointer because the method is static; the returned
			// pointer refers to a native object, not a copy.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null instead of a wrapper around an empty pointer; any other
			// result is wrapped so that the managed List works on the native list directly.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(result);
		}
	}
}
