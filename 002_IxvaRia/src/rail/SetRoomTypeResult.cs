using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

/// <summary>
/// Wraps a native rail.SetRoomTypeResult object and exposes its room_type field as an EnumRoomType.
/// When the type is first used, the static constructor resolves and initializes the class, then
/// caches the field handle and the constructor handle. Reads and writes of room_type go straight to
/// the native object's memory at the field's offset, so a change made through this property is seen
/// by anything else holding the same object.
/// </summary>
public class SetRoomTypeResult : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_room_type;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe EnumRoomType room_type
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_type);
			// Reinterprets the bytes at that offset as EnumRoomType, so the managed enum's
			// underlying size must match the native field's size for the read and the write to
			// stay within the field.
			return *(EnumRoomType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_type);
			*(EnumRoomType*)(void*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTypeResult>.NativeClassPtr));
		}
	}

	static SetRoomTypeResult()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTypeResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SetRoomTypeResult");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTypeResult>.NativeClassPtr);
		// The accessors above add this field's offset to the object's address, so this lookup has
		// to run before either accessor is used.
		NativeFieldInfoPtr_room_type = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTypeResult>.NativeClassPtr, "room_type");
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTypeResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe SetRoomTypeResult()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetRoomTypeResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation alone leaves the object unconstructed, so the native constructor is invoked
		// explicitly and any reported exception is raised afterwards.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SetRoomTypeResult(IntPtr a)
		: base(a)
	{
	}
}
