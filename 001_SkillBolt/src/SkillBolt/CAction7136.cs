/*
 * Passes a CSkillBase to the static native Action method of the runtime class
 * SkillBolt.CAction7136 and rethrows any native exception as a managed one. The static constructor
 * looks up the class in Assembly-CSharp.dll, initializes it and resolves the handle that Action
 * invokes.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction7136 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			// The single argument is passed as a stack array of one native pointer, which is the
			// layout the runtime invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance is zero because the method is static, and a native exception comes back
			// through intPtr instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(CAction7136.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CAction7136()
		{
			Il2CppClassPointerStore<CAction7136>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7136");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7136>.NativeClassPtr);
			// The method is matched by its name, its void return type and one CSkillBase
			// parameter.
			CAction7136.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7136>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction7136(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7136>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
