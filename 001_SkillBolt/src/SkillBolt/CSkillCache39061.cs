/*
 * Calls the native static method Action(CSkillBase) on CSkillCache39061 and returns its result as
 * a wrapped list of SkillCacheIndex. The static constructor resolves the class and a method whose
 * return type is that list. Action passes the skill in, rethrows any native exception, and wraps
 * the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SkillBolt
{
	public sealed class CSkillCache39061 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// This is a one-slot argument array holding the skill's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// intPtr2 is the raw pointer to the native list returned by the method. intPtr only
			// receives an exception, if one is raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39061.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// This check runs before the result is used, so a failed call throws instead of
			// returning a partial result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return pointer becomes a C# null. Any other pointer is wrapped in a List
			// wrapper that refers to that same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
		}

		static CSkillCache39061()
		{
			Il2CppClassPointerStore<CSkillCache39061>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39061");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39061>.NativeClassPtr);
			// Unlike the void wrappers, this lookup renders the generic List<SkillCacheIndex> type
			// name as the expected return type.
			CSkillCache39061.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39061>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache39061(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39061>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
