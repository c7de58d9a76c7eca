using IL2CPP = UnhollowerBaseLib.IL2CPP;
using Object = System.Object;
using IntPtr = System.IntPtr;

namespace SkillBolt {
	public sealed class CSkillCache23012 : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

		public static unsafe Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> Action(CSkillBase skill) {
			IntPtr exc = IntPtr.Zero;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Static target, so the instance pointer is zero and only the skill is passed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)param, ref exc);
			// Runs before the return value is inspected, so a failed call never reaches the
			// wrapping step.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex> result;
			// A zero pointer is the native null; it is mapped to a managed null instead of being
			// wrapped.
			if (ret == IntPtr.Zero) {
				result = null;
			} else {
				result = new Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>(intPtr);
			}
			return result;
		}

		static CSkillCache23012() {
			UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache23012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillCache23012");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache23012>.NativeClassPtr);
			// The return type is matched by its rendered name, so the lookup succeeds only if this
			// list type renders the same way as the native signature.
			NativeMethodInfoPtr_Action_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache23012>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ServerDefine.SkillCacheIndex>>(false),
				new string[]{ IL2CPP.RenderTypeName<CSkillBase>(false)});
		}

		public CSkillCache23012(IntPtr a) : base(a) {
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CSkillCache23012>.NativeClassPtr));
			}
		}
	}
}
