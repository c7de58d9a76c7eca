/*
 * Calls a static native Action method that takes a CSkillBase and returns a native List of
 * SkillCacheIndex. The static constructor resolves the class and the method handle, matching on
 * the return type and the single parameter type. Action invokes the method without an instance and
 * raises any native exception. It then wraps the returned pointer in a managed List wrapper, or
 * returns null when the native side returned nothing.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

namespace SkillBolt
{
	public sealed class CSkillCache9007 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			// The result is a raw object pointer. It is turned into a usable list only after the
			// exception check below has passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SkillBolt.CSkillCache9007.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> list;
			// A zero pointer maps to a null list rather than to a wrapper around an empty address,
			// so callers must be ready for null.
			if (value == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(value);
			}
			return list;
		}

		public CSkillCache9007(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillBolt.CSkillCache9007>.NativeClassPtr));
			}
		}

		static CSkillCache9007()
		{
			Il2CppClassPointerStore<SkillBolt.CSkillCache9007>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9007");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBolt.CSkillCache9007>.NativeClassPtr);
			// The rendered return type takes part in the lookup together with the CSkillBase
			// parameter, so the handle matches only an Action with exactly this signature.
			SkillBolt.CSkillCache9007.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillBolt.CSkillCache9007>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
