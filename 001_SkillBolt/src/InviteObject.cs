/*
 * Wraps a native IL2CPP InviteObject, exposing its InviteID, InvitePlayerID, ResverPlayerID and IT
 * fields as properties that read and write object memory in place. FriendInvite derives from it,
 * so these accessors also serve FriendInvite instances, using the handles resolved by this class's
 * static constructor. Each access adds the field's runtime offset to the wrapped object's address,
 * so values are never cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class InviteObject : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor; each property turns its handle into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InviteID;

	private static readonly IntPtr NativeFieldInfoPtr_InvitePlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_ResverPlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_IT;

	/// <summary>
	/// Handle for the native constructor taking (int, int, Invite_Type).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Invite_Type_0;

	public unsafe int InviteID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteObject.NativeFieldInfoPtr_InviteID);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteObject.NativeFieldInfoPtr_InviteID);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int InvitePlayerID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteObject.NativeFieldInfoPtr_InvitePlayerID);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteObject.NativeFieldInfoPtr_InvitePlayerID);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int ResverPlayerID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteObject.NativeFieldInfoPtr_ResverPlayerID);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteObject.NativeFieldInfoPtr_ResverPlayerID);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe Invite_Type IT
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteObject.NativeFieldInfoPtr_IT);
			// The bytes at the offset are reinterpreted as Invite_Type, so the width read is that
			// of the enum's underlying type. Any stored number is returned, even one that names no
			// member.
			return *(Invite_Type*)(void*)ptr;
		}
		set
		{
			// Writes the same width the getter reads, with no check that the value is a defined
			// member.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InviteObject.NativeFieldInfoPtr_IT);
			*(Invite_Type*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Only wraps the native object at this address; FriendInvite's constructor passes its pointer
	/// through here.
	/// </summary>
	public InviteObject(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InviteObject>.NativeClassPtr));
		}
	}

	static InviteObject()
	{
		// Class lookup and initialization must come before the field lookups below, which take the
		// class pointer as input.
		Il2CppClassPointerStore<InviteObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InviteObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteObject>.NativeClassPtr);
		InviteObject.NativeFieldInfoPtr_InviteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteObject>.NativeClassPtr, "InviteID");
		InviteObject.NativeFieldInfoPtr_InvitePlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteObject>.NativeClassPtr, "InvitePlayerID");
		InviteObject.NativeFieldInfoPtr_ResverPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteObject>.NativeClassPtr, "ResverPlayerID");
		InviteObject.NativeFieldInfoPtr_IT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteObject>.NativeClassPtr, "IT");
		InviteObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Invite_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InviteObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Invite_Type>(false)
		});
	}
}
