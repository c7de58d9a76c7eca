/*
 * Wraps a native rail.SetRoomMetadataResult object and exposes its single room_id field. The
 * static constructor resolves and initializes the class and then caches the field handle and the
 * constructor handle. The property reads and writes the field in place at the object's address
 * plus the field's runtime offset. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor adopts an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class SetRoomMetadataResult : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_room_id;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe ulong room_id
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id);
			// Reads the 64-bit value stored inline in the native object. A write through the
			// setter is therefore visible to native code reading the same object.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id);
			*(ulong*)(void*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMetadataResult>.NativeClassPtr));
		}
	}

	static SetRoomMetadataResult()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMetadataResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SetRoomMetadataResult");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMetadataResult>.NativeClassPtr);
		// This field lookup must finish before room_id is accessed, because both accessors use its
		// offset.
		NativeFieldInfoPtr_room_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMetadataResult>.NativeClassPtr, "room_id");
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMetadataResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe SetRoomMetadataResult()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomMetadataResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor explicitly on the new allocation, then raises any exception
		// reported through exc.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SetRoomMetadataResult(IntPtr a)
		: base(a)
	{
	}
}
