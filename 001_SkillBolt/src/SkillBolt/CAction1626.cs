/*
 * Lets managed code call the static native method Action(CSkillBase) of the runtime class
 * SkillBolt.CAction1626. The static constructor finds the class in Assembly-CSharp.dll,
 * initialises it and stores the method handle. Action then packs its single argument and invokes
 * that handle with no instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
	public sealed class CAction1626 : Il2CppSystem.Object
	{
		public static unsafe void Action(CSkillBase skill)
		{
			IntPtr exception = IntPtr.Zero;
			// One pointer slot holds the one parameter; the native side reads the argument list as
			// an array of object pointers.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
			// IntPtr.Zero is passed as the instance because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CAction1626()
		{
			Il2CppClassPointerStore<CAction1626>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1626");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1626>.NativeClassPtr);
			// The class pointer has to be stored before this line because the lookup reads it. The
			// lookup matches on the name, a void return and one CSkillBase parameter.
			NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1626>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
		}

		public CAction1626(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1626>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;
	}
}
