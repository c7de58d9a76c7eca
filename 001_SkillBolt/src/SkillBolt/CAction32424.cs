/*
 * Lets managed code call the static native Action method, which takes a CSkillBase and returns
 * nothing, on the SkillBolt class CAction32424. The static constructor resolves the native class
 * and method once. Action then hands the skill's native pointer to the runtime.
 */
using System;
using UnhollowerBaseLib;
namespace SkillBolt;

public sealed class CAction32424 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction32424>.NativeClassPtr));

	public static unsafe void Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The instance argument is IntPtr.Zero because the target is static. The runtime sets exc
		// when the native call throws, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CAction32424()
	{
		Il2CppClassPointerStore<CAction32424>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction32424");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction32424>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction32424>.NativeClassPtr, isGeneric: false, "Action", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
	}

	public CAction32424(IntPtr pointer)
		: base(pointer)
	{
	}
}
