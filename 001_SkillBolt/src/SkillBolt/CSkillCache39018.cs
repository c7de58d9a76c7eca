/*
 * Wraps a static native Action that maps a CSkillBase to a list of SkillCacheIndex entries. The
 * static constructor resolves the class and the method handle by name and signature. Action passes
 * the skill through, rethrows any native exception, and then wraps the returned pointer.
 */
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CSkillCache39018 : Il2CppSystem.Object
	{
		public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39018.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code becomes null rather than an empty list, so callers
			// must check for null before iterating.
			return (ptr2 != IntPtr.Zero) ? new List<SkillCacheIndex>(ptr2) : null;
		}

		static CSkillCache39018()
		{
			Il2CppClassPointerStore<CSkillCache39018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39018");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39018>.NativeClassPtr);
			// The method is matched by its return type as well as its parameter type, so both
			// rendered names must agree with the native signature.
			CSkillCache39018.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39018>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CSkillCache39018(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39018>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
