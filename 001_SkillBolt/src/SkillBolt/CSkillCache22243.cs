/*
 * Calls the native static Action(CSkillBase) of SkillBolt.CSkillCache22243 and wraps the native
 * List of SkillCacheIndex it returns in a managed proxy. The static constructor resolves the
 * native class and method before Action can run. That lookup matches the rendered list return type
 * as well as the parameter type. Any native exception is rethrown before the result pointer is
 * read.
 */
using System;
using System.Runtime.CompilerServices;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CSkillCache22243 : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache22243.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<SkillCacheIndex> list;
			// A zero result pointer means the native method returned null. It maps to a null list
			// rather than a proxy around no object, so callers must check for null before using
			// the list.
			if (!(intPtr == IntPtr.Zero))
			{
				list = new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr2);
			}
			else
			{
				list = null;
			}
			return list;
		}

		static CSkillCache22243()
		{
			Il2CppClassPointerStore<CSkillCache22243>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22243");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22243>.NativeClassPtr);
			// The lookup matches the method name, the return type and the parameter type names.
			// These strings must agree exactly with the native signature for the handle to
			// resolve.
			CSkillCache22243.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22243>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache22243(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22243>.NativeClassPtr));
			}
		}
	}
}
