/*
 * Calls a static native method that builds a list of skill cache indices from a skill. It then
 * wraps the returned native list for managed use. The method handle is found once in the static
 * constructor, with the generic list type rendered as its return type so the lookup matches the
 * exact signature. Action invokes it without an instance, checks for a native exception, and
 * converts the raw result pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections.Generic;

namespace SkillBolt
{
	public sealed class CSkillCache39071 : Il2CppSystem.Object
	{
		public CSkillCache39071(IntPtr ptr) : base(ptr) { }
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache39071>.NativeClassPtr)); } }
		/// <summary>
		/// Handle for the static Action that returns List&lt;SkillCacheIndex&gt;. The return type
		/// is part of the lookup key.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
		static CSkillCache39071()
		{
			Il2CppClassPointerStore<CSkillCache39071>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache39071");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache39071>.NativeClassPtr);
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache39071>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false), new string[]{IL2CPP.RenderTypeName<CSkillBase>(false)});
		}
		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill)
		{
			IntPtr _ex = IntPtr.Zero;
			IntPtr* ___args_array = stackalloc IntPtr[1];
			___args_array[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Keeps the raw object pointer that the native call returns; it is zero when the
			// method returned null.
			IntPtr ___result_intptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, default(System.IntPtr), (void**)___args_array, ref _ex);
			// Checks for an exception before the result is used, so a failed call never yields a
			// half-built list wrapper.
			Il2CppException.RaiseExceptionIfNecessary(_ex);
			IntPtr _ = ___result_intptr;
			// Maps a zero pointer to null instead of wrapping it. For example, a native null
			// return gives the caller null, while any nonzero pointer gets a new managed List
			// wrapper over the same native list.
			var _ret_value = _ == IntPtr.Zero ? default(Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>) : new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(_);
			return _ret_value;
		}
	}
}
