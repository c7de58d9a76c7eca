/*
 * Lets managed code call the static Action method of the native class SkillBolt.CSkillCache7117,
 * which takes a skill and returns a native list of SkillCacheIndex. The static constructor caches
 * the class pointer and the method pointer, matching on name, rendered list return type and
 * CSkillBase parameter type. Action passes the skill's pointer with no instance, raises any native
 * exception before touching the result, and wraps the returned pointer in a managed list type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using static ServerDefine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
	public sealed class CSkillCache7117 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7117>.NativeClassPtr));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// A single slot, since the native method takes only the skill.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache7117.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// The exception check comes before the result is used, so a failed call never yields a
			// wrapped list.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native method returned null, so null is returned; for
			// example a nonzero pointer becomes a List<SkillCacheIndex> built around that same
			// address.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
		}

		static CSkillCache7117()
		{
			Il2CppClassPointerStore<CSkillCache7117>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7117");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7117>.NativeClassPtr);
			// Unlike the void Action wrappers, the return type here is rendered from the generic
			// list type and included in the lookup key.
			CSkillCache7117.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7117>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache7117(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Written once by the static constructor and read on every Action call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
