/*
 * Gives managed access to a native IL2CPP object of class rail.RailUserPlayedWith, exposing its
 * user_rich_content string and rail_id reference. The static constructor resolves handles by name
 * for the class, both fields and the parameterless constructor, before any member can use them.
 * Reads and writes go straight to native memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace rail;

public class RailUserPlayedWith : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_user_rich_content;

	private static readonly nint NativeFieldInfoPtr_rail_id;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr));

	public unsafe string user_rich_content
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it to a managed
			// string; the setter instead allocates a new native string from the value.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_rich_content)));
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_rich_content)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe RailID rail_id
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id));
			// Zero means the native field is null; any other pointer gets a new RailID wrapper, so
			// two reads give different managed objects.
			return (value != IntPtr.Zero) ? new RailID(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe RailUserPlayedWith()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public RailUserPlayedWith(IntPtr pointer)
		: base(pointer)
	{
	}

	static RailUserPlayedWith()
	{
		// The class pointer must be stored first, since the field and method lookups below take it
		// as input.
		Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "RailUserPlayedWith");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr);
		NativeFieldInfoPtr_user_rich_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr, "user_rich_content");
		NativeFieldInfoPtr_rail_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr, "rail_id");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailUserPlayedWith>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}
}
