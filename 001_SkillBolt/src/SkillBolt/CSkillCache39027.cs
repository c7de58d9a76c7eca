/*
 * Calls a static native method that takes a skill object and returns a list of cache index
 * entries, then hands back a managed wrapper around that list. The static constructor finds the
 * class, then finds the method by name, return type and parameter type. Action uses that handle on
 * each call, checks for a native exception, and maps the raw result pointer either to null or to a
 * list wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache39027 : Il2CppSystem.Object
	{
		public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CSkillCache39027.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, arguments, ref exception);
			// Any exception raised natively comes back in this pointer and is rethrown here,
			// before the result is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = returnValue;
			List<SkillCacheIndex> result;
			// A zero result pointer means the native method returned null, so callers must be
			// ready for a null list.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<SkillCacheIndex>(resultPointer);
			}
			return result;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39027>.NativeClassPtr));
			}
		}

		public CSkillCache39027(IntPtr pointer) : base(pointer)
		{
		}

		static CSkillCache39027()
		{
			Il2CppClassPointerStore<CSkillCache39027>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39027");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39027>.NativeClassPtr);
			CSkillCache39027.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39027>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
