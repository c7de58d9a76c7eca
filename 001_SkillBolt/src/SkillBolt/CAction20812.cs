/*
 * Gives managed code an entry point to the native static Action(CSkillBase) of the runtime class
 * SkillBolt.CAction20812. The static constructor resolves the class and the method once, and
 * Action forwards its argument through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    public sealed class CAction20812 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object pointer that already exists; no native constructor runs here.
		/// </summary>
		public CAction20812(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction20812>.NativeClassPtr));
			}
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// The instance argument is IntPtr.Zero because the target method is static. Any native
			// exception is written into exception and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(CAction20812.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction20812()
		{
			Il2CppClassPointerStore<CAction20812>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction20812");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction20812>.NativeClassPtr);
			CAction20812.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction20812>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
