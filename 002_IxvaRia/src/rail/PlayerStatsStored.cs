/*
 * Wraps the native PlayerStatsStored event, a subclass of EventBase. It is built the same way as
 * PlayerStatsReceived, either around a given pointer or as a freshly allocated and natively
 * constructed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace rail;

public class PlayerStatsStored : EventBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe PlayerStatsStored()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatsStored>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone leaves the native fields uninitialized by any constructor, so the
		// native .ctor is invoked here. A failure inside it comes back through exc and is rethrown
		// on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerStatsStored()
	{
		Il2CppClassPointerStore<PlayerStatsStored>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "PlayerStatsStored");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatsStored>.NativeClassPtr);
		// Must run after the class pointer is stored, because the lookup searches that class for a
		// .ctor with no parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStatsStored>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}

	public PlayerStatsStored(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerStatsStored>.NativeClassPtr));
}
