/*
 * Calls the native static "Action" method of SkillBolt.CHalt21611 with one skill. The static
 * constructor looks up the class in Assembly-CSharp.dll and initialises it. It then resolves the
 * method by name, void return and CSkillBase parameter. Action uses that handle to pass the
 * skill's native pointer and turns any native exception into a managed throw.
 */
namespace SkillBolt;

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

public sealed class CHalt21611 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		// Receives the native exception pointer; it stays zero when the call succeeds, so
		// RaiseExceptionIfNecessary below does nothing in that case.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
		*(nint*)(ptr + (IntPtr)0u * (IntPtr)sizeof(IntPtr) / (IntPtr)sizeof(IntPtr)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(skill);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CHalt21611()
	{
		Il2CppClassPointerStore<CHalt21611>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt21611");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt21611>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt21611>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public CHalt21611(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt21611>.NativeClassPtr));
}
