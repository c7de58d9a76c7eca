/*
 * Passes a CSkillBase to a static native Action method through the IL2CPP runtime. The static
 * constructor locates the class and the method handle once, and Action hands over the skill's
 * native pointer and turns any reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction39136 : Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// No instance pointer is passed because the target is static; a null skill reaches the
			// native method as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(CAction39136.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction39136()
		{
			Il2CppClassPointerStore<global::SkillBolt.CAction39136>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction39136");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SkillBolt.CAction39136>.NativeClassPtr);
			// Matched by name, void return and one CSkillBase parameter, after the class is
			// initialized above.
			CAction39136.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::SkillBolt.CAction39136>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction39136(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SkillBolt.CAction39136>.NativeClassPtr));
			}
		}
	}
}
