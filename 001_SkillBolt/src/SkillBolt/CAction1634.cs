/*
 * Forwards a call to a static native SkillBolt routine that takes one CSkillBase and returns
 * nothing. The static constructor caches the class pointer and the method handle first. Action
 * marshals its single argument into a stack array, invokes the cached handle without an instance,
 * and then lets the runtime's exception pointer raise any native failure.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

public sealed class CAction1634 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0;

	public static unsafe void Action(CSkillBase skill)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The exc slot is written by the runtime when the native call throws, and it is checked
		// right after.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0, IntPtr.Zero, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CAction1634()
	{
		// C# runs this static constructor before Action can be called, so the method handle is
		// always set by the time Action reads it.
		Il2CppClassPointerStore<CAction1634>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction1634");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction1634>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction1634>.NativeClassPtr, isGeneric: false, "Action", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>() });
	}

	public CAction1634(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction1634>.NativeClassPtr));
}
