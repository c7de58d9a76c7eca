/*
 * Calls a static native method, Action, that takes a CSkillBase and returns a native list of
 * SkillCacheIndex, and hands the result back as a managed list wrapper. The static constructor
 * runs before any member is used: it binds this type to its native class and resolves the method
 * by its name, rendered list return type and parameter type. Action sends the skill's native
 * pointer in a one-slot argument array with no instance.
 */
using System;
using System.Collections.Generic;
using Bolt;
using Il2CppSystem;
using static ServerDefine;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;

namespace SkillBolt {
	public sealed class CSkillCache9308 : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;
		public unsafe static global::Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Action(CSkillBase skill) {
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// The exception check comes before the result is touched, so a failed native call
			// throws here and never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer returns null; any other pointer is wrapped as an Il2CppSystem list.
			return (intPtr3 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3) : null;
		}
		static CSkillCache9308() {
			Il2CppClassPointerStore<CSkillCache9308>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache9308");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillCache9308>.NativeClassPtr);
			CSkillCache9308.NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillCache9308>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<global::Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
		public CSkillCache9308(IntPtr pointer) : base(pointer) {
		}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillCache9308>.NativeClassPtr));
			}
		}
	}
}
