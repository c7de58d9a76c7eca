/*
 * Calls the static native method Action, which takes a CSkillBase and returns nothing, from
 * managed code through the IL2CPP runtime. The static constructor resolves the native class and
 * the method handle once. Action then packs its argument into a one-slot pointer array, invokes
 * the handle with no instance and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt;

// Namespace: SkillBolt
public sealed class CAction22831 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action;

	static CAction22831()
	{
		Il2CppClassPointerStore<CAction22831>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CAction22831");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction22831>.NativeClassPtr);
		NativeMethodInfoPtr_Action = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction22831>.NativeClassPtr, false, "Action", "System.Void", new[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
	}

	public CAction22831(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction22831>.NativeClassPtr));

	public static unsafe void Action(CSkillBase skill)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
		// The runtime writes a thrown exception's pointer here; zero means the call returned
		// normally.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
