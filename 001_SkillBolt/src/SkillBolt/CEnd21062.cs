/*
 * Passes a CSkillBase to a static native method named Action on this class and returns nothing.
 * The static constructor looks up and initialises the native class before the method handle is
 * resolved, and the Action wrapper needs that handle. The skill goes to the runtime invoke in a
 * single-element pointer array.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CEnd21062 : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once by the static constructor and read on each Action call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CEnd21062>.NativeClassPtr));

	public unsafe static void Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)skill);
		// No target object is given because the native method is static, and the void result
		// pointer is not read.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CEnd21062()
	{
		// This lookup has to come first, because the method lookup and class init use the pointer
		// it stores.
		Il2CppClassPointerStore<CEnd21062>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CEnd21062");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEnd21062>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEnd21062>.NativeClassPtr, false, "Action", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CEnd21062(IntPtr pointer)
		: base(pointer)
	{
	}
}
