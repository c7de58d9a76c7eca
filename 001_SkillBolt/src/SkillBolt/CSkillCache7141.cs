/*
 * Calls the native static method Action of SkillBolt.CSkillCache7141 with a CSkillBase and returns
 * its result as a managed proxy of a native List of ServerDefine.SkillCacheIndex. The static
 * constructor resolves the class and a method handle whose signature includes the generic list
 * return type. Action invokes the method statically, rethrows any native exception, and then maps
 * the raw result pointer to either null or a list wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CSkillCache7141 : Il2CppSystem.Object
	{
		public unsafe static Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The return value is the raw native pointer to the list object, not yet usable from
			// managed code.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CSkillCache7141.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			// Checked before the pointer is used, so a failed native call never produces a wrapper
			// around an invalid result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A native null comes back as IntPtr.Zero and is returned as a managed null. Callers
			// must handle that case instead of expecting an empty list.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native pointer in a managed List proxy so callers can work
				// with the native list.
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ptr);
			}
			return result;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache7141>.NativeClassPtr));
			}
		}

		static CSkillCache7141()
		{
			Il2CppClassPointerStore<CSkillCache7141>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache7141");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache7141>.NativeClassPtr);
			// The return type is rendered from the generic list type instead of "System.Void",
			// because the lookup compares the return type too.
			CSkillCache7141.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache7141>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CSkillCache7141(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
