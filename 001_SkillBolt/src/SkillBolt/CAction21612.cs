/*
 * Forwards a static call with one skill argument into the native "Action" method of the IL2CPP
 * class SkillBolt.CAction21612. The static constructor must resolve the class and method handles
 * before Action runs. Action then puts the skill's native pointer into an argument buffer, invokes
 * the method, and rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CAction21612 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot: on a 64-bit process 1 * (8 / 8) = 1, and the write below lands
		// at index 0 * 8 / 8 = 0.
		IntPtr* ptr = stackalloc nint[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
		*(nint*)(ptr + (IntPtr)0u * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The instance argument is zero because the target is static, and the native result is
		// discarded because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CAction21612()
	{
		Il2CppClassPointerStore<CAction21612>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21612");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21612>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21612>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CAction21612(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction21612>.NativeClassPtr));
}
