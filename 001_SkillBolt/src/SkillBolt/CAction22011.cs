/*
 * Lets managed code call the static Action method of the runtime class SkillBolt.CAction22011,
 * which takes one CSkillBase and returns nothing. The static constructor resolves the class and
 * method pointers once. Action then packs its argument and invokes the method through the IL2CPP
 * runtime, rethrowing any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public sealed class CAction22011 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The instance pointer is zero because the target method is static; the one-slot array
		// carries the skill's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22011>.NativeClassPtr));
		}
	}

	static CAction22011()
	{
		// The class pointer must be stored before the method lookup below, which reads it.
		Il2CppClassPointerStore<CAction22011>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22011");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22011>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22011>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CAction22011(IntPtr pointer)
		: base(pointer)
	{
	}
}
