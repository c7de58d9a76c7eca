/*
 * Lets managed code call the static Action method on the runtime class BoltBehavior.CAction7907
 * with a BehaviorNode. The static constructor finds the class, initializes it and resolves the
 * method handle. Action passes the node as a native pointer and invokes that handle. It then
 * rethrows any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BoltBehavior;

public sealed class CAction7907 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0;

	public unsafe static void Action(BehaviorNode node)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		// The instance argument is IntPtr.Zero because the target method is static and has no
		// receiver object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0, IntPtr.Zero, ptr, ref intPtr);
		// intPtr is written only if the native call threw; this turns that exception object into a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CAction7907()
	{
		Il2CppClassPointerStore<CAction7907>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CAction7907");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAction7907>.NativeClassPtr);
		NativeMethodInfoPtr_Action_Public_Static_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAction7907>.NativeClassPtr, false, "Action", "System.Void", IL2CPP.RenderTypeName<BehaviorNode>(false));
	}

	public CAction7907(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAction7907>.NativeClassPtr));
}
