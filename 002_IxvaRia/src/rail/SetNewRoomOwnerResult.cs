/*
 * Binds the native rail.SetNewRoomOwnerResult class, which exposes no fields of its own in this
 * wrapper. The static constructor caches the class pointer and the parameterless constructor
 * handle before any instance is created, and the two constructors either create a new native
 * object or wrap an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class SetNewRoomOwnerResult : EventBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetNewRoomOwnerResult>.NativeClassPtr));
		}
	}

	static SetNewRoomOwnerResult()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SetNewRoomOwnerResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SetNewRoomOwnerResult");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetNewRoomOwnerResult>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetNewRoomOwnerResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe SetNewRoomOwnerResult()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetNewRoomOwnerResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native parameterless constructor on the freshly allocated object. If the
		// runtime sets exc, the following call raises it in managed code.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only stores the given native pointer; no allocation or constructor call happens here.
	/// </summary>
	public SetNewRoomOwnerResult(IntPtr a)
		: base(a)
	{
	}
}
