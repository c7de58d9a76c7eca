/*
 * Exposes a static Action that forwards a CSkillBase to the native static method of the same name
 * in the SkillBolt.CAction9401 class. The static constructor resolves the class and the method
 * pointer once, and every Action call reuses that pointer.
 */
using System;

namespace SkillBolt
{
	public sealed class CAction9401 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument buffer on the stack, from which the native call reads its
			// argument pointers.
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
			// Action is static, so the instance pointer is IntPtr.Zero, and a native exception is
			// written into exc instead of unwinding.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction9401.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)parameters, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CAction9401()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CAction9401>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction9401");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction9401>.NativeClassPtr);
			// The lookup matches name, return type and rendered parameter type names against the
			// class pointer, so it must run after that pointer is set above.
			CAction9401.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction9401>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		public CAction9401(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction9401>.NativeClassPtr));
			}
		}
	}
}
