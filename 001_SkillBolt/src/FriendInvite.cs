/*
 * Wraps a native FriendInvite, which extends InviteObject with one string field, InviteMsg. Its
 * static constructor resolves only InviteMsg and a four-argument native constructor. The inherited
 * ID and type fields are reached through the InviteObject wrapper and that class's own field
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FriendInvite : InviteObject
{
	private static readonly IntPtr NativeFieldInfoPtr_InviteMsg;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Invite_Type_String_0;

	public unsafe string InviteMsg
	{
		get
		{
			// The field holds a native string pointer that is copied into a new managed string on
			// each read.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInvite.NativeFieldInfoPtr_InviteMsg);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendInvite.NativeFieldInfoPtr_InviteMsg);
			*(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Chains to the InviteObject wrapper so the inherited properties address the same native
	/// object.
	/// </summary>
	public FriendInvite(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendInvite>.NativeClassPtr));
		}
	}

	static FriendInvite()
	{
		Il2CppClassPointerStore<FriendInvite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendInvite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendInvite>.NativeClassPtr);
		FriendInvite.NativeFieldInfoPtr_InviteMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendInvite>.NativeClassPtr, "InviteMsg");
		// This constructor handle lists two ints, an Invite_Type and a string, which is the base
		// constructor's parameter list plus one string.
		FriendInvite.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Invite_Type_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendInvite>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Invite_Type>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
	}
}
