/*
 * Gives managed callers the native static Action(CSkillBase) of the runtime class
 * SkillBolt.CAction30041. The class and method handle are resolved once in the static constructor.
 * Action passes the skill as the only argument, with a zero instance pointer because the method is
 * static, and converts a native exception into an Il2CppException.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction30041 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
            IntPtr value = IntPtr.Zero;
            // One stack slot suffices because the native method takes exactly one argument, and
            // the block lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref value);
            // The invoke call reports failure by storing a native exception pointer in value
            // rather than by its return.
            if (value != (IntPtr)0)
            {
                throw new Il2CppException(value);
            }

        }

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public CAction30041(IntPtr value) : base(value)
		{
		}

		static CAction30041()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CAction30041>.NativeClassPtr =UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction30041");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction30041>.NativeClassPtr);
			// The class pointer must already be stored; the handle is found by the method name,
			// the void return and the one CSkillBase parameter type.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 =UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CAction30041>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction30041>.NativeClassPtr));
			}
		}
	}
}
