/*
 * Wraps a native IL2CPP object of class rail.RailPlayedWithFriendsTimeItem so managed code can
 * read and write its play_time and rail_id fields. The static constructor looks up the class, both
 * field handles and the parameterless constructor by name, and every property and constructor
 * depends on those handles. Properties work directly on native memory at each field's runtime
 * offset, so values are never cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class RailPlayedWithFriendsTimeItem : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_play_time;

	private static readonly nint NativeFieldInfoPtr_rail_id;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailPlayedWithFriendsTimeItem>.NativeClassPtr));

	public unsafe uint play_time
	{
		get
		{
			// Adds the field offset to the native object address and reads four bytes as an
			// unsigned integer; the setter writes to the same spot.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play_time));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play_time)) = value;
		}
	}

	public unsafe RailID rail_id
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id));
			// A zero pointer stands for a null native reference; otherwise a fresh RailID wrapper
			// is built on each read.
			return (value != IntPtr.Zero) ? new RailID(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe RailPlayedWithFriendsTimeItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailPlayedWithFriendsTimeItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs the native parameterless constructor on the object just allocated; any native
		// exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public RailPlayedWithFriendsTimeItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static RailPlayedWithFriendsTimeItem()
	{
		Il2CppClassPointerStore<RailPlayedWithFriendsTimeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailPlayedWithFriendsTimeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailPlayedWithFriendsTimeItem>.NativeClassPtr);
		NativeFieldInfoPtr_play_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPlayedWithFriendsTimeItem>.NativeClassPtr, "play_time");
		NativeFieldInfoPtr_rail_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailPlayedWithFriendsTimeItem>.NativeClassPtr, "rail_id");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailPlayedWithFriendsTimeItem>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}
}
