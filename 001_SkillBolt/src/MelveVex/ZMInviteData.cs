/*
 * Wraps a native IL2CPP ZMInviteData object from Assembly-CSharp.dll and exposes its five fields
 * as properties that read and write the object's memory directly. The static constructor resolves
 * the class pointer and the field handles once. After that, each accessor adds the field's offset
 * to the object's base pointer and dereferences the result. Strings are converted between managed
 * and IL2CPP form on every access.
 */
using System;
using UnhollowerBaseLib;

namespace MelveVex;

public unsafe class ZMInviteData : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is a runtime field-info pointer set by the static constructor, and the
	/// accessors turn it into a byte offset on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LobbyID;

	private static readonly nint NativeFieldInfoPtr_InvitorName;

	private static readonly nint NativeFieldInfoPtr_LobbyPattern;

	private static readonly nint NativeFieldInfoPtr_CurMemberNum;

	private static readonly nint NativeFieldInfoPtr_InvitorID;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UInt64_String_Int32_Int32_0;

	/// <summary>
	/// This has to finish before any accessor runs, because every property depends on these
	/// handles. il2cpp_runtime_class_init makes the native class's own static initialisation run
	/// first.
	/// </summary>
	static ZMInviteData()
	{
		Il2CppClassPointerStore<ZMInviteData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMInviteData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMInviteData>.NativeClassPtr);
		NativeFieldInfoPtr_LobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteData>.NativeClassPtr, "LobbyID");
		NativeFieldInfoPtr_InvitorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteData>.NativeClassPtr, "InvitorName");
		NativeFieldInfoPtr_LobbyPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteData>.NativeClassPtr, "LobbyPattern");
		NativeFieldInfoPtr_CurMemberNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteData>.NativeClassPtr, "CurMemberNum");
		NativeFieldInfoPtr_InvitorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMInviteData>.NativeClassPtr, "InvitorID");
		// Resolves the .ctor overload whose rendered parameter type names match in this order:
		// ulong, string, int, int.
		NativeMethodInfoPtr_Method_Public_Void_UInt64_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMInviteData>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<ulong>(), IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>());
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new native object.
	/// </summary>
	public ZMInviteData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMInviteData>.NativeClassPtr));

	public ulong LobbyID
	{
		get
		{
			// The field's address is the base pointer plus the field offset, and
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no pointer. For example,
			// an offset of 16 on an object at base B reads the 8 bytes at B+16.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID);
			return *(ulong*)(void*)num;
		}
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID)) = value;
		}
	}

	public string InvitorName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitorName);
			// The field holds a pointer to an IL2CPP string, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		// Allocates a new IL2CPP string from value and stores its pointer in the field.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitorName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public int LobbyPattern
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyPattern);
			// The width of each pointer cast must match the native field type, or the access
			// spills into neighbouring fields. LobbyID is 8 bytes, InvitorID is an unsigned 4
			// bytes, and this field and CurMemberNum are signed 4 bytes.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyPattern)) = value;
		}
	}

	public int CurMemberNum
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMemberNum);
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMemberNum)) = value;
		}
	}

	public uint InvitorID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitorID);
			return *(uint*)(void*)num;
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvitorID)) = value;
		}
	}
}
