/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its fields and call
 * its methods through native pointers. The static constructor runs first: it resolves the native
 * class, then looks up field and method handles by name and signature and keeps them in static
 * readonly fields. Each property adds a field's offset to the object's base pointer and reads or
 * writes that memory directly. Each method puts its arguments in a stack array of pointers, calls
 * `il2cpp_runtime_invoke` with a stored handle, throws a managed exception if the runtime reports
 * one, and unboxes `bool` results. Enter, Continue, Leave and Clear look up the override for the
 * object's runtime class first; the other methods invoke their stored handle directly.
 */
using System;
using MatchTogether;
using UnhollowerBaseLib;

namespace SteamMatchTogether
{
	/// <summary>
	/// Managed view of the native object: holds no state of its own beyond the base pointer, so
	/// every read and write goes to native memory.
	/// </summary>
	public class MatchStepTeaming : MatchStepBase
	{
		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public unsafe MatchStepTeaming(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Two stages: `il2cpp_object_new` only allocates an instance of the resolved class, then
		/// the body invokes the native constructor that takes the drive. That second call is what
		/// initialises the native fields.
		/// </summary>
		public unsafe MatchStepTeaming(SteamMatchTogetherDrive _matchDrive) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr))
		{
			// One slot for the one constructor argument; the runtime expects an array of pointers
			// to arguments.
			IntPtr* args = stackalloc IntPtr[1];
			// A null drive is passed as `IntPtr.Zero` rather than rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_matchDrive);
			// The runtime writes a pointer to any thrown native exception into this variable; it
			// stays zero on success.
			IntPtr zero = IntPtr.Zero;
			// `this` must already point at the freshly allocated object, which the chained
			// constructor guarantees.
			IL2CPP.il2cpp_runtime_invoke(MatchStepTeaming.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces as a throw from `new`.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Every handle below depends on the class pointer, so it must be stored before any field
		/// or method lookup. Any member access waits for this to finish.
		/// </summary>
		static MatchStepTeaming()
		{
			// Finds the class by assembly file, namespace and type name.
			Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "MatchStepTeaming");
			// Runs the native class's own static initialisation before any of its members are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr);
			// Field handles are looked up by name only. They are later passed to
			// `il2cpp_field_get_offset` to locate the field inside an instance.
			MatchStepTeaming.NativeFieldInfoPtr_matchLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, "matchLobby");
			MatchStepTeaming.NativeFieldInfoPtr_isLeaving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, "isLeaving");
			MatchStepTeaming.NativeFieldInfoPtr_isQuiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, "isQuiting");
			// Constructors are looked up under the name ".ctor"; the list of rendered parameter
			// type names tells overloads apart.
			MatchStepTeaming.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false) });
			// An empty type array selects the overload with no parameters.
			MatchStepTeaming.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			MatchStepTeaming.NativeMethodInfoPtr_Continue_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "Continue", "System.Void", new string[0]);
			MatchStepTeaming.NativeMethodInfoPtr_Leave_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "Leave", "System.Void", new string[0]);
			MatchStepTeaming.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			MatchStepTeaming.NativeMethodInfoPtr_RegisterOperEvent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "RegisterOperEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_RegisterLobbyEvent_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "RegisterLobbyEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_MatchStepUpdated_Private_Void_MatchStepType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "MatchStepUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<MatchStepType>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_MemberShouldKicked_Private_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "MemberShouldKicked", "System.Void", new string[] { IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_ServerStatsUpdated_Private_Void_ServerStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "ServerStatsUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<ServerStat>(false) });
			// For non-void methods the return type is rendered too and becomes part of the match.
			MatchStepTeaming.NativeMethodInfoPtr_DirectWar_Private_Boolean_MatchWarData_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "DirectWar", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<MatchWarData>(false), IL2CPP.RenderTypeName<SteamMatchMemberData>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_JoinLobby_Private_Boolean_CSteamID_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "JoinLobby", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<SteamMatchMemberData>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_JoinLobbyResult_Private_Void_Boolean_CSteamID_EChatRoomEnterResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "JoinLobbyResult", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), IL2CPP.RenderTypeName<Steamworks.EChatRoomEnterResponse>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_LeaveLobby_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "LeaveLobby", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MatchStepTeaming.NativeMethodInfoPtr_LeaveLobbyResult_Private_Void_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "LeaveLobbyResult", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_CreateLobbyResult_Private_Void_Boolean_CSteamID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "CreateLobbyResult", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_MemberReadyJoined_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "MemberReadyJoined", "System.Void", new string[0]);
			MatchStepTeaming.NativeMethodInfoPtr_LobbyMasterUpdated_Private_Void_CSteamID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "LobbyMasterUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
			// Generic arguments are part of the rendered name, so this matches only the list of
			// member data, not other list types.
			MatchStepTeaming.NativeMethodInfoPtr_LobbyMemberRefreshed_Private_Void_List_1_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "LobbyMemberRefreshed", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SteamMatchMemberData>>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_QuitLobby_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "QuitLobby", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MatchStepTeaming.NativeMethodInfoPtr_OpenFriendInviteDialog_Private_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "OpenFriendInviteDialog", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MatchStepTeaming.NativeMethodInfoPtr_ChangeWarData_Private_Boolean_MatchWarData_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "ChangeWarData", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<MatchWarData>(false), IL2CPP.RenderTypeName<bool>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_SetPrepare_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "SetPrepare", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<bool>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_TransferMaster_Public_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "TransferMaster", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_KickoutMember_Public_Boolean_CSteamID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "KickoutMember", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
			MatchStepTeaming.NativeMethodInfoPtr_StartMatch_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "StartMatch", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MatchStepTeaming.NativeMethodInfoPtr_StartWar_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr, false, "StartWar", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		/// <summary>
		/// Returns the runtime type object of the native class, built from the class pointer
		/// resolved in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStepTeaming>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-typed field: the native slot holds a pointer to another runtime object, or
		/// zero.
		/// </summary>
		public unsafe SteamMatchLobby matchLobby
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepTeaming.NativeFieldInfoPtr_matchLobby);
				// Reads the stored object pointer out of the field slot.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SteamMatchLobby result;
				// A zero pointer maps to null instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on each read. Two reads return different managed
					// instances over the same native object, so compare `Pointer` rather than
					// references.
					result = new SteamMatchLobby(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter stores the wrapped object's native pointer, or zero for null,
				// straight into the slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepTeaming.NativeFieldInfoPtr_matchLobby);
				*(IntPtr*)((void*)intPtr) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Value-typed field read and written in place as one `bool` at its offset.
		/// </summary>
		public unsafe bool isLeaving
		{
			get
			{
				return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepTeaming.NativeFieldInfoPtr_isLeaving)));
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepTeaming.NativeFieldInfoPtr_isLeaving))) = value;
			}
		}

		/// <summary>
		/// Same layout and access pattern as `isLeaving`, at its own offset.
		/// </summary>
		public unsafe bool isQuiting
		{
			get
			{
				return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepTeaming.NativeFieldInfoPtr_isQuiting)));
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepTeaming.NativeFieldInfoPtr_isQuiting))) = value;
			}
		}

		/// <summary>
		/// Calls through the virtual slot, so a subclass override of Enter in the runtime is the
		/// one that executes.
		/// </summary>
		public unsafe void Enter()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Maps the base method handle to the implementation for this object's actual runtime
			// class.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStepTeaming.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0);
			IntPtr zero = IntPtr.Zero;
			// No parameters, so a null argument array is passed; the void result pointer is
			// ignored.
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Dispatched virtually in the same way as Enter.
		/// </summary>
		public unsafe void Continue()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStepTeaming.NativeMethodInfoPtr_Continue_Public_Virtual_Void_1);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Dispatched virtually in the same way as Enter.
		/// </summary>
		public unsafe void Leave()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStepTeaming.NativeMethodInfoPtr_Leave_Public_Virtual_Void_2);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Dispatched virtually in the same way as Enter.
		/// </summary>
		public unsafe void Clear()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchStepTeaming.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Both arguments are passed as raw object pointers; a null argument becomes `IntPtr.Zero`.
		/// </summary>
		public unsafe bool DirectWar(MatchWarData warData, SteamMatchMemberData data)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(warData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr zero = IntPtr.Zero;
			// Invoked directly with the stored handle, with no lookup by runtime class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchStepTeaming.NativeMethodInfoPtr_DirectWar_Private_Boolean_MatchWarData_SteamMatchMemberData_0, intPtr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the `bool` boxed; unboxing yields a pointer to the value, which
			// is then read.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Takes no arguments and returns the native method's `bool`, unboxed the same way as
		/// DirectWar.
		/// </summary>
		public unsafe bool LeaveLobby()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchStepTeaming.NativeMethodInfoPtr_LeaveLobby_Private_Boolean_0, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Void native call; only the exception check matters after it.
		/// </summary>
		public unsafe void MemberReadyJoined()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MatchStepTeaming.NativeMethodInfoPtr_MemberReadyJoined_Private_Void_0, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The list is passed as its native pointer, so the native method sees the same list
		/// instance, not a copy.
		/// </summary>
		public unsafe void LobbyMemberRefreshed(Il2CppSystem.Collections.Generic.List<SteamMatchMemberData> members)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(members);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MatchStepTeaming.NativeMethodInfoPtr_LobbyMemberRefreshed_Private_Void_List_1_SteamMatchMemberData_0, intPtr, (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same no-argument, boxed-bool pattern as LeaveLobby.
		/// </summary>
		public unsafe bool QuitLobby()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchStepTeaming.NativeMethodInfoPtr_QuitLobby_Private_Boolean_1, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Same no-argument, boxed-bool pattern as LeaveLobby.
		/// </summary>
		public unsafe bool OpenFriendInviteDialog()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchStepTeaming.NativeMethodInfoPtr_OpenFriendInviteDialog_Private_Boolean_2, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Same no-argument, boxed-bool pattern as LeaveLobby.
		/// </summary>
		public unsafe bool StartMatch()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchStepTeaming.NativeMethodInfoPtr_StartMatch_Public_Boolean_0, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Same no-argument, boxed-bool pattern as LeaveLobby.
		/// </summary>
		public unsafe bool StartWar()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchStepTeaming.NativeMethodInfoPtr_StartWar_Public_Boolean_1, intPtr, (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and read by the property
		/// accessors to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchLobby;

		private static readonly IntPtr NativeFieldInfoPtr_isLeaving;

		private static readonly IntPtr NativeFieldInfoPtr_isQuiting;

		/// <summary>
		/// Handle for the native constructor taking the drive; the second constructor above invokes
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0;

		/// <summary>
		/// Base handles for the four virtual methods; they are resolved per object before
		/// invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_3;

		/// <summary>
		/// Handles from here on are resolved by name and parameter types in the static constructor,
		/// like the ones above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterOperEvent_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterLobbyEvent_Private_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_MatchStepUpdated_Private_Void_MatchStepType_0;

		private static readonly IntPtr NativeMethodInfoPtr_MemberShouldKicked_Private_Void_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_ServerStatsUpdated_Private_Void_ServerStat_0;

		/// <summary>
		/// Used by DirectWar; the handle encodes both parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DirectWar_Private_Boolean_MatchWarData_SteamMatchMemberData_0;

		private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Private_Boolean_CSteamID_SteamMatchMemberData_0;

		private static readonly IntPtr NativeMethodInfoPtr_JoinLobbyResult_Private_Void_Boolean_CSteamID_EChatRoomEnterResponse_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LeaveLobbyResult_Private_Void_Boolean_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLobbyResult_Private_Void_Boolean_CSteamID_1;

		private static readonly IntPtr NativeMethodInfoPtr_MemberReadyJoined_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LobbyMasterUpdated_Private_Void_CSteamID_1;

		/// <summary>
		/// Used by LobbyMemberRefreshed; resolved against the generic list type name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LobbyMemberRefreshed_Private_Void_List_1_SteamMatchMemberData_0;

		private static readonly IntPtr NativeMethodInfoPtr_QuitLobby_Private_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_OpenFriendInviteDialog_Private_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeWarData_Private_Boolean_MatchWarData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPrepare_Private_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransferMaster_Public_Boolean_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_KickoutMember_Public_Boolean_CSteamID_1;

		/// <summary>
		/// Used by StartMatch, invoked without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartMatch_Public_Boolean_0;

		/// <summary>
		/// Used by StartWar, invoked without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartWar_Public_Boolean_1;
	}
}
