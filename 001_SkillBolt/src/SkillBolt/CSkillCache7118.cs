/*
 * Lets managed code call the static Action method of the native class SkillBolt.CSkillCache7118,
 * which maps a skill to a native list of SkillCacheIndex. The static constructor resolves the
 * class, runs its native initializer and caches the method pointer keyed on name, rendered list
 * return type and parameter type. Each call passes the skill's pointer with no instance, surfaces
 * any native exception, then turns the raw result into a managed list or null.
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
	public sealed class CSkillCache7118 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime Type each time it is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7118>.NativeClassPtr));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr intPtr = IntPtr.Zero;
			// Holds the one skill argument; the native method receives the address of this buffer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache7118.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Must run before the result is read, since the return value is not meaningful when an
			// exception was reported.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null, not to an empty list; any other pointer is wrapped in a
			// managed List<SkillCacheIndex> view.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
		}

		static CSkillCache7118()
		{
			Il2CppClassPointerStore<CSkillCache7118>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7118");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7118>.NativeClassPtr);
			// The lookup includes the rendered List<SkillCacheIndex> return type as well as the
			// CSkillBase parameter.
			CSkillCache7118.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7118>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache7118(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Set once in the static constructor; every Action call depends on it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
