/*
 * Exposes a static native method Action that takes a CSkillBase and returns nothing, calling into
 * the IL2CPP runtime through a method handle that the static constructor resolves once, before the
 * first call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction20811 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The single argument slot holds the native pointer behind skill, and the instance
			// pointer passed next is IntPtr.Zero because the method is static.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CAction20811.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)arguments, ref exception);
			// Turns a native exception reported through the exception pointer into a managed
			// throw, so a failure surfaces at this call instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction20811()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<CAction20811>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20811");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CAction20811>.NativeClassPtr);
			CAction20811.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20811>.NativeClassPtr, false, "Action", "System.Void", new string[1]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction20811>.NativeClassPtr));
			}
		}

		public CAction20811(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
