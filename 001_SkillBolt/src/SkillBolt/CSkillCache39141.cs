/*
 * Calls a static native Action method that takes a CSkillBase and returns a native list of
 * ServerDefine.SkillCacheIndex, and hands that list back to managed code as a wrapper. The static
 * constructor resolves the class and a method handle matched on name, list return type and
 * parameter type. Action then invokes that handle, rethrows native exceptions and wraps the
 * result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CSkillCache39141 : Il2CppSystem.Object
	{
		
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr = IntPtr.Zero;
			// The invoke's return value is the native pointer to the returned list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CSkillCache39141.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned null, so null is returned; otherwise
			// a managed list wrapper is built around that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr2);
		}
		
		static CSkillCache39141()
		{
			Il2CppClassPointerStore<CSkillCache39141>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39141");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39141>.NativeClassPtr);
			CSkillCache39141.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39141>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
		
		public CSkillCache39141(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39141>.NativeClassPtr));
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
	}
}
