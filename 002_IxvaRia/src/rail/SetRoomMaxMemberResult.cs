/*
 * Binds the native rail.SetRoomMaxMemberResult class, which exposes no fields in this wrapper,
 * only its constructors. The class pointer is looked up and initialized once, and then the
 * constructor handle is cached, before either constructor can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class SetRoomMaxMemberResult : EventBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMaxMemberResult>.NativeClassPtr));
		}
	}

	static SetRoomMaxMemberResult()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMaxMemberResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SetRoomMaxMemberResult");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMaxMemberResult>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMaxMemberResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe SetRoomMaxMemberResult()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMaxMemberResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_new only allocates memory, so the native constructor is run here through
		// the cached handle. Any error comes back through exc instead of being thrown directly.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists, for example when another wrapper hands over its
	/// pointer.
	/// </summary>
	public SetRoomMaxMemberResult(IntPtr a)
		: base(a)
	{
	}
}
