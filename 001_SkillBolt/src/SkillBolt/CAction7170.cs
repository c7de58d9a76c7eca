/*
 * Exposes the static native method Action, which takes a CSkillBase and returns nothing. The
 * static constructor resolves the class and method handles once, and every Action call then
 * forwards its argument through il2cpp_runtime_invoke using the stored method handle.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
	public sealed class CAction7170 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		static CAction7170()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction7170");
			Il2CppClassPointerStore<CAction7170>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The method is matched by its name, its return type name and its rendered parameter
			// type list, so the native signature must stay a single CSkillBase parameter returning
			// void.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Action", "System.Void",
				new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction7170(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7170>.NativeClassPtr);
				return Il2CppSystem.Type.internal_from_handle(typePtr);
			}
		}

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			IntPtr exception = IntPtr.Zero;
			// The instance pointer is zero because the native method is static; a native exception
			// is reported through the ref argument and rethrown on the managed side by the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
