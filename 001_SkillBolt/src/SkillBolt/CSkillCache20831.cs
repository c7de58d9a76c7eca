/*
 * Calls the native static `Action` method of `SkillBolt.CSkillCache20831` for a `CSkillBase` and
 * returns its result as a managed `List<SkillCacheIndex>`. The static constructor resolves the
 * class and the method handle before any call. The lookup includes the list return type as well as
 * the parameter. `Action` invokes the method with a zero instance pointer and turns the returned
 * native pointer into a wrapper, or into null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache20831 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache20831>.NativeClassPtr));
			}
		}

		public CSkillCache20831(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Passes the skill as the only argument and returns whatever list the native method
		/// produces.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSkillCache20831.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
			// A native exception is rethrown before the return pointer is read, so an invalid
			// result is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		static CSkillCache20831()
		{
			Il2CppClassPointerStore<CSkillCache20831>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache20831");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache20831>.NativeClassPtr);
			// This lookup matches on return type, name and parameter type. The rendered
			// `List<SkillCacheIndex>` name must therefore agree with the native signature.
			CSkillCache20831.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache20831>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
	}
}
