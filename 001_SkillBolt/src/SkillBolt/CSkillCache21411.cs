/*
 * Runs a static native Action on a skill and hands back the native list it returns, wrapped for
 * managed use. The static constructor resolves the class and the method, matching the list type as
 * the return type and the skill type as the sole parameter. A call passes the skill pointer,
 * invokes with no instance, surfaces any native exception, and then wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace SkillBolt
{
	public sealed class CSkillCache21411 : Il2CppSystem.Object
	{
		public CSkillCache21411(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache21411.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, ptr, ref exc);
			// The exception check comes before the result is used, so a failed call throws instead
			// of returning a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result from the runtime maps to null; any other pointer is wrapped in a new
			// managed List wrapper.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2) : null;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		[CallerCount(0)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache21411>.NativeClassPtr));
			}
		}

		static CSkillCache21411()
		{
			Il2CppClassPointerStore<CSkillCache21411>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache21411");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache21411>.NativeClassPtr);
			// The return type name is part of the lookup, so it must render the same list type
			// that the native method declares.
			CSkillCache21411.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache21411>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
