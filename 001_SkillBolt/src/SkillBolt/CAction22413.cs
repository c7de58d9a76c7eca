/*
 * Forwards a CSkillBase to the native static SkillBolt.CAction22413.Action method through the
 * IL2CPP runtime. The static constructor runs first. It resolves the native class and the method
 * pointer, and Action then hands that pointer to il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction22413 : Il2CppSystem.Object
	{
		public unsafe static void Action(CSkillBase skill)
		{
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot per native parameter; the single slot carries the skill's
			// native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero is passed as the instance because the native method is static. A native
			// exception is reported through intPtr rather than unwinding here.
			IL2CPP.il2cpp_runtime_invoke(CAction22413.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public CAction22413(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22413>.NativeClassPtr));
			}
		}

		static CAction22413()
		{
			Il2CppClassPointerStore<CAction22413>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22413");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22413>.NativeClassPtr);
			CAction22413.NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22413>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
