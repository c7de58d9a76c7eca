/*
 * Calls a static native method that maps a CSkillBase to a list of SkillCacheIndex values and
 * wraps that list for managed use. The class and method pointers are resolved once in the static
 * constructor. Action relies on them, checks the runtime's exception slot before it touches the
 * result, and converts a zero pointer to null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CSkillCache30213 : Il2CppSystem.Object
	{
		public static unsafe List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(CSkillCache30213.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref ptr);
			// This check must come before the result is read, since the return value means nothing
			// when an exception was raised.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = il2CppMethodInfo;
			List<SkillCacheIndex> result;
			// For example, if the native method returns null, the pointer is zero and the caller
			// receives null rather than an empty list.
			if (il2CppMethodInfo == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<SkillCacheIndex>(intPtr);
			}
			return result;
		}

		static CSkillCache30213()
		{
			Il2CppClassPointerStore<CSkillCache30213>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache30213");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache30213>.NativeClassPtr);
			// The method is matched on its name, its list return type and its single CSkillBase
			// parameter.
			CSkillCache30213.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache30213>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache30213(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache30213>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
