/*
 * Exposes a native runtime team-lobby class to managed code by looking up its class, fields and
 * methods once and then reading memory or invoking methods through those handles. The static
 * constructor fills the handle fields in a fixed order: class pointer, class init, then fields and
 * methods. Property accessors add a field offset to the object's native address and read or write
 * raw memory there. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and unbox value-type
 * results. A nested wrapper does the same for the native helper class that JoinLobby uses to hold
 * its lobby ID, member JSON and owning instance.
 */
using System;
using IxvaRia.Bririnex;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MelveVex;

/// <summary>
/// Managed proxy over a native object: the instance holds only the native pointer inherited from
/// Il2CppSystem.Object, and every member reads that native object's memory or calls into it.
/// </summary>
public class ZMMatchTeamOperator : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor and are only used to get byte offsets
	/// within the native object, so a failed lookup breaks every accessor for that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Operator;

	private static readonly IntPtr NativeFieldInfoPtr_IsAutoCreatLobby;

	private static readonly IntPtr NativeFieldInfoPtr_AbnormalPingTime;

	/// <summary>
	/// Method handles are filled by name and signature in the static constructor and passed
	/// straight to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitOper_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_QuitLobby_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_LobbyKickMember_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyOwner_Public_Void_UInt32_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetLobbyJsonData_Public_Void_UInt64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUserJsonData_Public_Void_String_0;

	/// <summary>
	/// Resolved under the native name SetUserReady with one bool parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUserReaixvaRia_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUserPing_Public_Void_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockLobby_Public_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_StartMatch_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_CancelMatch_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_SendLobbyChatMsg_Public_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserLobbyID_Public_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberLimit_Public_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyOwner_Public_UInt32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyJsonData_Public_String_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumLobbyMembers_Public_Int32_UInt64_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberIDs_Public_Void_UInt64_ArrayOf_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberJsonData_Public_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMatchState_Public_EMatchState_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberPos_Public_Int32_UInt64_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyMemberIDByPos_Public_UInt32_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLobbyChatMsg_Public_Int32_Int32_byref_UInt32_ArrayOf_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurMatchRule_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Runs once before first use; every handle above depends on the class pointer it stores first.
	/// </summary>
	static ZMMatchTeamOperator()
	{
		// The class pointer has to be stored before any field or method lookup, since each lookup
		// below reads it back from the store.
		Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMMatchTeamOperator");
		// Runs the native class's static initializer so that native static state exists before any
		// wrapper calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr);
		NativeFieldInfoPtr_m_Operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, "m_Operator");
		NativeFieldInfoPtr_IsAutoCreatLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, "IsAutoCreatLobby");
		NativeFieldInfoPtr_AbnormalPingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, "AbnormalPingTime");
		// Methods are found by name, return type name and parameter type names, so an empty string
		// array selects the parameterless overload and the type lists must match the native
		// signature exactly.
		NativeMethodInfoPtr_InitOper_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "InitOper", "System.Void", new string[0]);
		NativeMethodInfoPtr_CreateLobby_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "CreateLobby", "System.Void", new string[0]);
		NativeMethodInfoPtr_LeaveLobby_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "LeaveLobby", "System.Void", new string[0]);
		NativeMethodInfoPtr_QuitLobby_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "QuitLobby", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetUserJsonData_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "SetUserJsonData", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_StartMatch_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "StartMatch", "System.Void", new string[0]);
		NativeMethodInfoPtr_CancelMatch_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "CancelMatch", "System.Void", new string[0]);
		NativeMethodInfoPtr_SendLobbyChatMsg_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "SendLobbyChatMsg", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_GetUserLobbyID_Public_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetUserLobbyID", IL2CPP.RenderTypeName<ulong>(false), new string[0]);
		NativeMethodInfoPtr_GetCurMatchRule_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetCurMatchRule", IL2CPP.RenderTypeName<int>(false), new string[0]);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_JoinLobby_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "JoinLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false) });
		NativeMethodInfoPtr_LobbyKickMember_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "LobbyKickMember", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
		NativeMethodInfoPtr_SetLobbyOwner_Public_Void_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "SetLobbyOwner", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
		NativeMethodInfoPtr_SetLobbyJsonData_Public_Void_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "SetLobbyJsonData", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_SetUserReaixvaRia_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "SetUserReady", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_SetUserPing_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "SetUserPing", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_LockLobby_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "LockLobby", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_GetLobbyMemberLimit_Public_Int32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetLobbyMemberLimit", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
		NativeMethodInfoPtr_GetLobbyOwner_Public_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetLobbyOwner", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
		NativeMethodInfoPtr_GetLobbyJsonData_Public_String_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetLobbyJsonData", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
		NativeMethodInfoPtr_GetNumLobbyMembers_Public_Int32_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetNumLobbyMembers", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
		// The uint[] parameter is described by the Il2CppStructArray<uint> type name, the array
		// form this runtime layer uses for native value-type arrays.
		NativeMethodInfoPtr_GetLobbyMemberIDs_Public_Void_UInt64_ArrayOf_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetLobbyMemberIDs", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<Il2CppStructArray<uint>>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_GetLobbyMemberJsonData_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetLobbyMemberJsonData", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<uint>(false) });
		NativeMethodInfoPtr_GetLobbyMemberPos_Public_Int32_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetLobbyMemberPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<uint>(false) });
		NativeMethodInfoPtr_GetLobbyMemberIDByPos_Public_UInt32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetLobbyMemberIDByPos", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false), IL2CPP.RenderTypeName<int>(false) });
		// Passing true to RenderTypeName marks the uint parameter as by-reference, matching the
		// byref out value in the native signature.
		NativeMethodInfoPtr_GetLobbyChatMsg_Public_Int32_Int32_byref_UInt32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, false, "GetLobbyChatMsg", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<uint>(true), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr));

	/// <summary>
	/// Holds the native match interface object; reads wrap its pointer and writes store the pointer
	/// of the given wrapper.
	/// </summary>
	public unsafe IBririnexMatch m_Operator
	{
		get
		{
			// Field address is the object's native base address plus the offset looked up for
			// m_Operator; Il2CppObjectBaseToPtrNotNull supplies that base.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operator));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null; otherwise a new IBririnexMatch wrapper is built on
			// every read, so two reads give distinct managed objects over the same native one.
			return value == IntPtr.Zero ? null : new IBririnexMatch(value);
		}
		// Writes the wrapper's native pointer directly into the field slot, replacing whatever
		// object reference was there.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read and written as a bool at the field's offset, so the native field layout has to match
	/// the managed bool size.
	/// </summary>
	public unsafe bool IsAutoCreatLobby
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoCreatLobby));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoCreatLobby)) = value;
		}
	}

	/// <summary>
	/// Plain int read and write at the field's offset, with no range check on either side.
	/// </summary>
	public unsafe int AbnormalPingTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbnormalPingTime));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbnormalPingTime)) = value;
		}
	}

	/// <summary>
	/// Parameterless void call: no argument array, only the exception slot is checked afterwards.
	/// </summary>
	public unsafe void InitOper()
	{
		// The result is discarded; the call is kept for its not-null check on this wrapper before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// A null argument array is passed because the native method takes no parameters; any
		// native exception is written into intPtr rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_InitOper_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Converts a non-zero exception pointer from the invoke into a managed exception, so
		// callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void CreateLobby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_CreateLobby_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void LeaveLobby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_LeaveLobby_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void QuitLobby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_QuitLobby_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed string is converted to a native string first, and that native pointer becomes
	/// the single argument slot.
	/// </summary>
	public unsafe void SetUserJsonData(string Jsondata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// One pointer-sized slot per parameter; reference-type arguments such as strings go in as
		// their native object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(Jsondata);
		IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_SetUserJsonData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StartMatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_StartMatch_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void CancelMatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_CancelMatch_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-string argument path as SetUserJsonData, with the message converted to a native
	/// string before the call.
	/// </summary>
	public unsafe void SendLobbyChatMsg(string _Msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(_Msg);
		IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_SendLobbyChatMsg_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns a boxed object for value-type results, so the ulong is read
	/// from the unboxed data address.
	/// </summary>
	public unsafe ulong GetUserLobbyID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		var ptr = IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_GetUserLobbyID_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// For example, a native lobby ID of 42 comes back as a boxed ulong, il2cpp_object_unbox
		// yields the address of its 8 bytes, and the dereference returns 42.
		return *(ulong*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The native method is private, but invoking through its method handle reaches it the same way
	/// as the public ones; the int result is unboxed like the lobby ID.
	/// </summary>
	public unsafe int GetCurMatchRule()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		var ptr = IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.NativeMethodInfoPtr_GetCurMatchRule_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object, hands it to the pointer constructor for wrapping, then runs
	/// the native .ctor on it so native field initializers take effect.
	/// </summary>
	unsafe public ZMMatchTeamOperator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the property
	/// getters use this to wrap pointers read from fields.
	/// </summary>
	public ZMMatchTeamOperator(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Proxy for the native nested class &lt;&gt;c__DisplayClass5_0, which holds a JoinLobby call's
	/// state: the owning operator, a lobby ID and member JSON, plus the method that acts on them.
	/// </summary>
	[ObfuscatedName("MelveVex.ZMMatchTeamOperator/<>c__DisplayClass5_0")]
	public sealed class JoinLobbyClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved from the native field named &lt;&gt;4__this, the slot that refers back to the
		/// outer ZMMatchTeamOperator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_LobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_MemberJsonData;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeJoinLobbyCallback;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMMatchTeamOperator.JoinLobbyClosure>.NativeClassPtr));

		/// <summary>
		/// Returns the outer operator stored in this object, wrapped anew on each read, or null
		/// when the slot is zero.
		/// </summary>
		public unsafe ZMMatchTeamOperator Owner
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr value = *(IntPtr*)fieldPtr;
				return value == IntPtr.Zero ? null : new ZMMatchTeamOperator(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the captured lobby ID as a raw 8-byte value at its field offset.
		/// </summary>
		public unsafe ulong LobbyID
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID));
				return *(ulong*)fieldPtr;
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID)) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string and each write allocates
		/// a new native string, so the stored native object changes on every assignment.
		/// </summary>
		public unsafe string MemberJsonData
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberJsonData));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberJsonData)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Allocates the native helper object and runs its native .ctor; its fields start as set by
		/// that constructor until the properties are assigned.
		/// </summary>
		unsafe public JoinLobbyClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMMatchTeamOperator.JoinLobbyClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method &lt;JoinLobby&gt;b__0 on this object, which works from the
		/// Owner, LobbyID and MemberJsonData values stored here.
		/// </summary>
		public unsafe void InvokeJoinLobbyCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamOperator.JoinLobbyClosure.NativeMethodInfoPtr_InvokeJoinLobbyCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and its members; it runs independently of the outer static
		/// constructor, but its lookup reads the outer class pointer.
		/// </summary>
		static JoinLobbyClosure()
		{
			// The nested type is found through the outer class pointer, so that pointer has to be
			// populated first or this lookup has nothing to search.
			Il2CppClassPointerStore<ZMMatchTeamOperator.JoinLobbyClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMMatchTeamOperator>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMMatchTeamOperator.JoinLobbyClosure>.NativeClassPtr);
			// Owner is bound to the native field <>4__this, while LobbyID and MemberJsonData keep
			// their native names.
			ZMMatchTeamOperator.JoinLobbyClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamOperator.JoinLobbyClosure>.NativeClassPtr, "<>4__this");
			ZMMatchTeamOperator.JoinLobbyClosure.NativeFieldInfoPtr_LobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamOperator.JoinLobbyClosure>.NativeClassPtr, "LobbyID");
			ZMMatchTeamOperator.JoinLobbyClosure.NativeFieldInfoPtr_MemberJsonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamOperator.JoinLobbyClosure>.NativeClassPtr, "MemberJsonData");
			ZMMatchTeamOperator.JoinLobbyClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator.JoinLobbyClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The public name InvokeJoinLobbyCallback is bound to the native method
			// <JoinLobby>b__0, which takes no parameters and returns void.
			ZMMatchTeamOperator.JoinLobbyClosure.NativeMethodInfoPtr_InvokeJoinLobbyCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamOperator.JoinLobbyClosure>.NativeClassPtr, false, "<JoinLobby>b__0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native helper object, for example one read from a delegate target,
		/// without running its native constructor.
		/// </summary>
		public JoinLobbyClosure(IntPtr a) : base(a)
		{
		}
	}
}
