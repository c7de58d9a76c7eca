/*
 * Passes a CSkillBase to the static native Action method of the runtime class
 * SkillBolt.CAction7135 and rethrows any native exception as a managed one. The static constructor
 * must run first, because it resolves the class and the method handle that Action uses.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction7135 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of skill, and the
			// native call reads its only argument from it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is IntPtr.Zero because the target method is static, and intPtr
			// receives any exception raised on the native side.
			IL2CPP.il2cpp_runtime_invoke(CAction7135.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction7135()
		{
			// The class pointer is stored before the class is initialized and the method is looked
			// up, because both of those calls read it.
			Il2CppClassPointerStore<CAction7135>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7135");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7135>.NativeClassPtr);
			CAction7135.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7135>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction7135(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7135>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
