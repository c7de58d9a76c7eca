/*
 * Exposes one native static routine that takes a CSkillBase. The static constructor looks up the
 * native class and its Action method once and stores the method pointer. Action packs the skill
 * into a one-slot argument block and calls that method with no instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using CAction21024 = SkillBolt.CAction21024;
using CSkillBase = SkillBolt.CSkillBase;

namespace SkillBolt
{
	public sealed class CAction21024 : Il2CppSystem.Object
	{
		// Methods

		
		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr __exception = default;
			IntPtr* __params = stackalloc IntPtr[1];
			*(IntPtr*) (__params + (nint) 0 * (nint) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// A zero instance pointer is passed because the target is static. Any exception thrown
			// on the native side is written into __exception, and the next line rethrows it as a
			// managed exception, so a native failure never passes silently.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**) __params, ref __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Native Type Information

		static CAction21024()
		{
			// The class is found by assembly file name, namespace and class name, and is
			// initialised before any method is resolved from it.
			Il2CppClassPointerStore<CAction21024>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21024");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21024>.NativeClassPtr);

			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21024>.NativeClassPtr, false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(false));
		}

		public CAction21024(System.IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21024>.NativeClassPtr));
	}
}
