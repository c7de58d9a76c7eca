/*
 * Forwards calls to a static native method named Action in the IL2CPP runtime, passing one
 * CSkillBase object and returning nothing. The static constructor runs before first use. It finds
 * the native class, initialises it and resolves the method handle. Action then sends the skill
 * through a one-slot argument array.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction21062 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native Action(CSkillBase), set once in the static constructor and reused by
	/// every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CAction21062>.NativeClassPtr));

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// The instance pointer is zero because the target is static; the returned pointer is
		// ignored since the method is void.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A non-zero exc means the native side threw, and this rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CAction21062()
	{
		// The class pointer must be set before the method lookup below, which searches inside it.
		Il2CppClassPointerStore<CAction21062>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction21062");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction21062>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction21062>.NativeClassPtr, false, "Action", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CAction21062(IntPtr pointer)
		: base(pointer)
	{
	}
}
