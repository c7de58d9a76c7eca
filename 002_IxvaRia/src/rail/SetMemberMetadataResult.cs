/*
 * Gives managed code read and write access to the fields of a native IL2CPP object of class
 * rail.SetMemberMetadataResult, namely room_id and member_id. The static constructor runs before
 * any member of the type is used. It resolves the class pointer, initializes the class in the
 * runtime, and caches handles for both fields and for the parameterless constructor. Every
 * property accessor then finds its field by adding that field's runtime offset to the object's
 * native address, so the accessors depend on those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class SetMemberMetadataResult : EventBase
{
	private static readonly IntPtr NativeFieldInfoPtr_room_id;

	private static readonly IntPtr NativeFieldInfoPtr_member_id;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe ulong room_id
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id);
			// The field is stored inline, so this reads 8 bytes directly at the computed address,
			// and the setter writes the same slot.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room_id);
			*(ulong*)(void*)intPtr = value;
		}
	}

	public unsafe RailID member_id
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member_id);
			// member_id is a reference field, so its slot holds a pointer to another native object
			// rather than the value itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads as null. Otherwise each read builds a new RailID wrapper around
			// that pointer, so two reads return distinct wrapper instances.
			return (intPtr2 == IntPtr.Zero) ? null : new RailID(intPtr2);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_member_id);
			*(IntPtr*)(void*)intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetMemberMetadataResult>.NativeClassPtr));
		}
	}

	static SetMemberMetadataResult()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<SetMemberMetadataResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "SetMemberMetadataResult");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetMemberMetadataResult>.NativeClassPtr);
		NativeFieldInfoPtr_room_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetMemberMetadataResult>.NativeClassPtr, "room_id");
		NativeFieldInfoPtr_member_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetMemberMetadataResult>.NativeClassPtr, "member_id");
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SetMemberMetadataResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	public unsafe SetMemberMetadataResult()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetMemberMetadataResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocating the object does not run its native constructor, so the cached .ctor handle is
		// invoked explicitly. Any exception the runtime reports through exc is raised on the next
		// line.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object by its pointer, without allocating or constructing
	/// anything.
	/// </summary>
	public SetMemberMetadataResult(IntPtr a)
		: base(a)
	{
	}
}
