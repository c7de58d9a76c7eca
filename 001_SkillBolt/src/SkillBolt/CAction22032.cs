/*
 * Lets managed code call the native static method Action of the runtime class
 * SkillBolt.CAction22032. The static constructor runs once, finds the class in Assembly-CSharp.dll
 * and looks up the method handle. Each Action call then passes the skill's native pointer through
 * the runtime and rethrows any exception raised on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CAction22032 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22032>.NativeClassPtr));

	static CAction22032()
	{
		Il2CppClassPointerStore<CAction22032>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22032");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22032>.NativeClassPtr);
		// The lookup matches on three things: the name Action, a void return and exactly one
		// CSkillBase parameter. All three must agree with the native method.
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22032>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CAction22032(IntPtr ptr)
		: base(ptr)
	{
	}

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The instance argument is IntPtr.Zero because the target is static. exc receives any
		// exception the native call throws, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
