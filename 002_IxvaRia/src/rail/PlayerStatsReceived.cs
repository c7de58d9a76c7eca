/*
 * Managed wrapper for the native PlayerStatsReceived event type, which derives from EventBase. It
 * can wrap a native object that already exists, or allocate a new one and run its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace rail;

public class PlayerStatsReceived : EventBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe PlayerStatsReceived()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatsReceived>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A new instance is built in two steps. il2cpp_object_new only allocates the object, which
		// is then handed to the pointer constructor, and this call runs the native parameterless
		// .ctor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerStatsReceived()
	{
		Il2CppClassPointerStore<PlayerStatsReceived>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "PlayerStatsReceived");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatsReceived>.NativeClassPtr);
		// Resolves the parameterless constructor, where the empty array means no parameter types.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStatsReceived>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	public PlayerStatsReceived(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerStatsReceived>.NativeClassPtr));
}
