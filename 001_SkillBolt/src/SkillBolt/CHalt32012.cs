/*
 * Wraps the native static Action method of CHalt32012 so managed code can run it on a CSkillBase.
 * The static constructor binds the native class, runs its class initializer and resolves the
 * method handle. Action reads that handle, passes the skill as the only argument and raises any
 * exception the native call reports.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CHalt32012 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CHalt32012>.NativeClassPtr));

	public static unsafe void Action(CSkillBase skill)
	{
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)args, ref exc);
		// exc stays zero on success; any other value becomes a managed exception, so native
		// failures reach callers as throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CHalt32012()
	{
		Il2CppClassPointerStore<CHalt32012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CHalt32012");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CHalt32012>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CHalt32012>.NativeClassPtr, false, "Action", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CHalt32012(IntPtr pointer)
		: base(pointer)
	{
	}
}
