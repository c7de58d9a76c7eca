/*
 * Calls a static native method, Action, that takes a CSkillBase and returns nothing. The static
 * constructor runs before any member is used: it binds this type to its native class and resolves
 * the method info pointer. Action then puts the skill's native pointer in a one-slot argument
 * array, invokes the method with no instance, and rethrows any reported native exception as a
 * managed one.
 */
using System;
using Bolt;
using Il2CppSystem;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;

namespace SkillBolt {
	public sealed class CAction9308 : Il2CppSystem.Object {
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
		public unsafe static void Action(CSkillBase skill) {
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static CAction9308() {
			Il2CppClassPointerStore<CAction9308>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9308");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction9308>.NativeClassPtr);
			// The lookup matches on the name, the return type name and the rendered parameter type
			// names, so this CSkillBase signature must match the native method exactly.
			CAction9308.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction9308>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}
		public CAction9308(IntPtr pointer) : base(pointer) {
		}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction9308>.NativeClassPtr));
			}
		}
	}
}
