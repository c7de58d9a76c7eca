/*
 * Wraps another native static method with the same shape: one skill goes in, and a list of cache
 * indices or null comes out. Native exceptions surface as managed ones before the result is read.
 */
using System;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CSkillCache9097 : Il2CppSystem.Object
	{
		public unsafe static List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache9097.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, (IntPtr)0, (void**)ptr, ref exception);
			// Runs before the result is wrapped, so a failed call throws here instead of returning
			// a list.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != (IntPtr)0) ? new List<SkillCacheIndex>(intPtr) : null;
		}

		static CSkillCache9097()
		{
			Il2CppClassPointerStore<CSkillCache9097>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9097");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9097>.NativeClassPtr);
			CSkillCache9097.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9097>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public CSkillCache9097(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the resolved class pointer and is marked obsolete in favour
		/// of Il2CppType.Of.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9097>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
