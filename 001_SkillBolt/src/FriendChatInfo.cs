/*
 * Exposes the SelfTalk, ChatTime and ChatMsg fields of a native IL2CPP FriendChatInfo object to
 * managed code by reading and writing its memory in place. The static constructor runs first,
 * finding the native class in Assembly-CSharp.dll and caching one field handle per property. Every
 * accessor then adds that field's offset to the wrapped object's address on each call, so no value
 * is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FriendChatInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor; the accessors turn them into byte offsets
	/// on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SelfTalk;

	private static readonly IntPtr NativeFieldInfoPtr_ChatTime;

	private static readonly IntPtr NativeFieldInfoPtr_ChatMsg;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Int32_String_0;

	public unsafe bool SelfTalk
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendChatInfo.NativeFieldInfoPtr_SelfTalk);
			// The field is read as one byte and any nonzero value counts as true, so a stored 2
			// still reads back as true.
			return *(sbyte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendChatInfo.NativeFieldInfoPtr_SelfTalk);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe int ChatTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendChatInfo.NativeFieldInfoPtr_ChatTime);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendChatInfo.NativeFieldInfoPtr_ChatTime);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe string ChatMsg
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendChatInfo.NativeFieldInfoPtr_ChatMsg);
			// The field stores a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			// Assigning builds a native copy of the value and stores that copy's pointer in the
			// field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FriendChatInfo.NativeFieldInfoPtr_ChatMsg);
			*(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it does not run the native
	/// constructor.
	/// </summary>
	public FriendChatInfo(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendChatInfo>.NativeClassPtr));
		}
	}

	static FriendChatInfo()
	{
		// The class pointer must be stored before the field and method lookups below, since each
		// lookup takes it as its first argument.
		Il2CppClassPointerStore<FriendChatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendChatInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendChatInfo>.NativeClassPtr);
		FriendChatInfo.NativeFieldInfoPtr_SelfTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendChatInfo>.NativeClassPtr, "SelfTalk");
		FriendChatInfo.NativeFieldInfoPtr_ChatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendChatInfo>.NativeClassPtr, "ChatTime");
		FriendChatInfo.NativeFieldInfoPtr_ChatMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendChatInfo>.NativeClassPtr, "ChatMsg");
		FriendChatInfo.NativeMethodInfoPtr_Method_Public_Void_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendChatInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
	}
}
