/*
 * Calls the static native Action(CSkillBase) of the IL2CPP class CSkillCache22031 and hands back
 * its result as a list of ServerDefine.SkillCacheIndex. The static constructor resolves the handle
 * with the rendered list type as the return type, so only the overload that returns that list
 * matches. Action passes the skill pointer, invokes statically, raises native exceptions, then
 * wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
	public sealed class CSkillCache22031 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
		
		// Methods
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// A stack buffer of one pointer holds the only argument and lives just for this call.
			var param = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)param + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param, ref exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native side becomes null, so callers must check for null;
			// any other pointer is wrapped in a managed List proxy.
			return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(ret);
		}
		
		static CSkillCache22031()
		{
			Il2CppClassPointerStore<CSkillCache22031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache22031");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache22031>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache22031>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}
		
		public CSkillCache22031(System.IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache22031>.NativeClassPtr));
			}
		}
	}
}
