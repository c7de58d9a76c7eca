/*
 * Exposes the static native SkillBolt.CAction1004.Action(CSkillBase) to managed code. The static
 * constructor resolves the native class and method once, and Action passes its skill argument
 * through the IL2CPP runtime, then rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction1004 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Turns the native class pointer stored by the static constructor into a runtime Type
			// object.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1004>.NativeClassPtr));
			}
		}

		public CAction1004(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe new static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, matching the single CSkillBase parameter; a
			// null skill goes in as a null native pointer.
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The method is static, so the instance pointer is IntPtr.Zero; a native exception is
			// written into exc rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(CAction1004.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction1004()
		{
			Il2CppClassPointerStore<CAction1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1004");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1004>.NativeClassPtr);
			// The lookup matches name, return type and parameter type names, so these must agree
			// with the native signature.
			CAction1004.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1004>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
