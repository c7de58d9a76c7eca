/*
 * Forwards a CSkillBase to the native static method Action of SkillBolt.CAction7142. It works the
 * same way as its neighbours: the static constructor resolves the class and the one-parameter
 * method handle, and Action marshals the skill, makes a static invoke and rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
	public sealed class CAction7142 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			// One slot, matching the single native parameter; stackalloc frees it when the method
			// returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(CAction7142.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			// Raises only when the native call stored a non-zero exception pointer, so a native
			// failure surfaces here as a managed throw.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7142>.NativeClassPtr));
			}
		}

		static CAction7142()
		{
			Il2CppClassPointerStore<CAction7142>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7142");
			// Runs the native class initializer before the method lookup so the class is ready
			// before Action is first called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7142>.NativeClassPtr);
			CAction7142.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7142>.NativeClassPtr, false, "Action", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
		}

		/// <summary>
		/// Used to wrap a native object that already exists; nothing is allocated.
		/// </summary>
		public CAction7142(IntPtr ptr) : base(ptr)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
