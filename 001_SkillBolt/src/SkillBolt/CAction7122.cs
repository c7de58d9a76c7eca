/*
 * Exposes a static native routine that takes one skill object and calls it through the runtime,
 * using a method handle that the static constructor looks up once and stores in a private field.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction7122 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr ex = IntPtr.Zero;
			// One-slot argument array on the stack; a null skill becomes a zero pointer and
			// reaches the routine as null.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance pointer is zero because the routine is static; any native exception is
			// reported through ex and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(CAction7122.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static CAction7122()
		{
			Il2CppClassPointerStore<CAction7122>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7122");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7122>.NativeClassPtr);
			CAction7122.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7122>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction7122(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7122>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
