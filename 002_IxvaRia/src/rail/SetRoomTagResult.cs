using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

/// <summary>
/// Binds the native rail.SetRoomTagResult class, which carries no fields in this wrapper. Its
/// static setup caches the class pointer and the parameterless constructor handle that the
/// constructors below rely on.
/// </summary>
public class SetRoomTagResult : EventBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTagResult>.NativeClassPtr));
		}
	}

	static SetRoomTagResult()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTagResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SetRoomTagResult");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTagResult>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTagResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe SetRoomTagResult()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTagResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor is called on the allocated object here. Errors arrive through exc
		// and are raised as managed exceptions on the next line.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer without running any constructor.
	/// </summary>
	public SetRoomTagResult(IntPtr a)
		: base(a)
	{
	}
}
