/*
 * Calls a static native method, Action, that takes one CSkillBase and returns nothing. The static
 * constructor resolves the class and method handles once; each call passes the skill as a pointer,
 * invokes it through the runtime and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction7168 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack, matching the single CSkillBase parameter
			// resolved in the static constructor.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero stands in for the instance because the resolved method is static.
			IL2CPP.il2cpp_runtime_invoke(CAction7168.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
		static CAction7168()
		{
			// The class handle must be stored before the method lookup below, which searches this
			// class for Action.
			Il2CppClassPointerStore<CAction7168>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7168");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7168>.NativeClassPtr);
			CAction7168.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7168>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction7168(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7168>.NativeClassPtr));
			}
		}
	}
}
