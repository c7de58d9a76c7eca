/*
 * Gives managed code a way to call the static native method SkillBolt.CAction1627.Action, which
 * returns nothing. The static constructor resolves the class and the method handle once. Each
 * Action call then reuses that handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction1627 : Il2CppSystem.Object
	{
		/// <summary>
		/// The skill pointer goes into a one-slot stack buffer and is invoked with a zero instance.
		/// A native exception is reported through the exception pointer and is rethrown as a
		/// managed exception right after the call.
		/// </summary>
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction1627()
		{
			Il2CppClassPointerStore<CAction1627>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1627");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1627>.NativeClassPtr);
			// The signature must match the native one exactly, with a void return and a single
			// CSkillBase parameter, because the lookup is by name and type names.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1627>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction1627(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1627>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
