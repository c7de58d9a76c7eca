/*
 * Gives managed code access to a native team and lobby manager through the unhollower interop
 * layer. The static constructor runs once and does three things: it resolves the native class,
 * forces the class's static initialization, and caches a handle for every field and method used
 * below. Every later member depends on those cached handles. Field-backed properties add the
 * field's byte offset to the object's address and read or write that memory. Method and getter
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox the result or wrap it in a new managed object.
 */
using UnhollowerBaseLib;

namespace MelveVex;

/// <summary>
/// Managed view of the native MelveVexTeamManager. The wrapper holds only a pointer to the native
/// object. All state stays on the native side, so every property below reads or writes native
/// memory, or calls native code, on each access.
/// </summary>
public class MelveVexTeamManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the static m_instance field. Static fields have no per-object offset, so this
	/// handle is used only with il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_instance;
	/// <summary>
	/// Most field handles, this one included, belong to instance fields. On every access they are
	/// turned into a byte offset by il2cpp_field_get_offset, and that offset is added to the native
	/// object's address.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_lobbyID;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_captainID;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_playerID;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_P2PConnect;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_CanLeaveLobby;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_EncodeLobby;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_CustomBase;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_lobbydata;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_TeamDict;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Pos2TeamerIDDict;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_BufferList;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_BufferList2;
	/// <summary>
	/// m_SelfPos and P2PTimeout are static fields. They are read through
	/// il2cpp_field_static_get_value instead of by offset, and only getters are exposed for them.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_SelfPos;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_P2PTimeout;
	/// <summary>
	/// Handle for a reference-type field. Its property reads a pointer at the offset and wraps it
	/// in Game.CTimerNode, or returns null when the pointer is zero.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_P2PFailTimer;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_MatchOver;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ReadCommand;
	/// <summary>
	/// Handle for a delegate field. The matching property exposes it as an Il2CppSystem.Action that
	/// can be read or replaced.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_LobbyUpdateCallBack;
	/// <summary>
	/// Each method-info handle from here on is bound to its native method only by the name and type
	/// strings passed in the static constructor. The field's own name plays no part in the lookup.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MelveVexTeamManager_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsOnConnect_Public_get_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MatchState_Public_get_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LobbyID_Public_get_UInt64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CaptainID_Public_get_UInt32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MyPlayerID_Public_get_UInt32_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsCaptain_Public_get_Boolean_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsWarCaptain_Public_get_Boolean_2;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InLobby_Public_get_Boolean_3;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsMatchMode_Public_get_Boolean_4;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurPattern_Public_get_Int32_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsSolo_Public_get_Boolean_5;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TeamerCnt_Public_get_Int32_2;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsMatching_Public_get_Boolean_6;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NoMatch_Public_get_Boolean_7;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsInP2PConnect_Public_get_Boolean_8;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CanLeaveLobby_Public_get_Boolean_9;
	/// <summary>
	/// Resolved from the native getter named get_IsAllReady and used by the IsAllReady property.
	/// Renaming this field has no effect on which native method is called.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsAllReaixvaRia_get_Boolean_10;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsAllConnect_Public_get_Boolean_11;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CanMatchByLevel_Public_get_Boolean_12;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SelfObj_Public_get_ZMTeamerObject_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InWar_Public_get_Boolean_13;
	/// <summary>
	/// Used only by the parameterless constructor, which must allocate the native object before it
	/// can invoke this .ctor on it.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Ctor;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTeamer_Public_Void_ZMTeamerObject_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DelTeamer_Public_Void_UInt32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateTeamer_Public_Void_ZMTeamerObject_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifySelfData_Public_Void_String_Object_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetTeamData_Public_Void_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyPattern_Public_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyMatchMode_Public_Void_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMatchState_Private_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryAutoStartWar_Public_Void_2;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryContinueMatch_Public_Void_3;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_StartWar_Public_Void_4;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DirectWar_Public_Void_Int32_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndWar_Public_Void_Boolean_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_StartWarTimeOut_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_LobbyUpdate_Public_Void_ZMLobbyData_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPatternChange_Private_Void_Int32_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnMatchModeChange_Private_Void_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnMatchStateChange_Private_Void_Int32_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_MatchStateUpdate_Public_Void_Int32_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLobbyID_Public_Void_UInt64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCaptain_Public_Void_UInt32_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCanLeaveLobby_Public_Void_Boolean_2;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTeamerObject_Public_ZMTeamerObject_UInt32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTeamDict_Public_Dictionary_2_UInt32_ZMTeamerObject_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsInMyLobby_Public_Boolean_UInt32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMembersUlongID_Public_List_1_UInt64_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMembersUintID_Public_List_1_UInt32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerIDByPos_Public_UInt32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLobbyByCustom_Public_UInt64_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLobbyCustom_Public_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckHomeLobbyState_Public_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFreePos_Private_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnP2PConnect_Private_Void_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnP2PFail_Private_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearP2PTimer_Private_Void_2;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryConnectP2PSuccess_Private_Void_3;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelP2PConnect_Private_Boolean_1;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateNetLobbyInfo_Private_Void_4;
	/// <summary>
	/// Resolved from a native method whose name includes angle brackets. The lookup string must
	/// keep those characters exactly, or the method is not found.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnP2PConnectCallback;

	/// <summary>
	/// A static constructor runs once, before the type is first used. If any statement in it
	/// throws, the language makes the type unusable, and every later access raises
	/// TypeInitializationException.
	/// </summary>
	static unsafe MelveVexTeamManager()
	{
		// Must run first, because every field and method lookup below reads the class pointer
		// stored here. The lookup is keyed by assembly file, namespace and class name, and all
		// three must match the native metadata.
		Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "MelveVexTeamManager");
		// Runs the native class's static initializer before any member is touched. This way
		// m_instance, m_SelfPos and P2PTimeout hold their initialized values the first time they
		// are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr);
		// Field lookups match only the field name string within the resolved class. A misspelled
		// name breaks the field's property, not the whole class.
		NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_instance");
		NativeFieldInfoPtr_m_lobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_lobbyID");
		NativeFieldInfoPtr_m_captainID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_captainID");
		NativeFieldInfoPtr_m_playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_playerID");
		NativeFieldInfoPtr_m_P2PConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_P2PConnect");
		NativeFieldInfoPtr_m_CanLeaveLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_CanLeaveLobby");
		NativeFieldInfoPtr_m_EncodeLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_EncodeLobby");
		NativeFieldInfoPtr_m_CustomBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_CustomBase");
		NativeFieldInfoPtr_m_lobbydata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_lobbydata");
		NativeFieldInfoPtr_m_TeamDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_TeamDict");
		NativeFieldInfoPtr_m_Pos2TeamerIDDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_Pos2TeamerIDDict");
		NativeFieldInfoPtr_BufferList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "BufferList");
		NativeFieldInfoPtr_BufferList2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "BufferList2");
		NativeFieldInfoPtr_m_SelfPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_SelfPos");
		NativeFieldInfoPtr_P2PTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "P2PTimeout");
		NativeFieldInfoPtr_P2PFailTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "P2PFailTimer");
		NativeFieldInfoPtr_m_MatchOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "m_MatchOver");
		NativeFieldInfoPtr_ReadCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "ReadCommand");
		NativeFieldInfoPtr_LobbyUpdateCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, "LobbyUpdateCallBack");
		// Method lookups take the method name, then the rendered return type, then each parameter
		// type in order. A getter has no parameters, so only its return type follows the name.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_MelveVexTeamManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_Instance", IL2CPP.RenderTypeName<MelveVexTeamManager>());
		NativeMethodInfoPtr_get_IsOnConnect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_IsOnConnect", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_MatchState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_MatchState", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_get_LobbyID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_LobbyID", IL2CPP.RenderTypeName<ulong>());
		NativeMethodInfoPtr_get_CaptainID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_CaptainID", IL2CPP.RenderTypeName<uint>());
		NativeMethodInfoPtr_get_MyPlayerID_Public_get_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_MyPlayerID", IL2CPP.RenderTypeName<uint>());
		NativeMethodInfoPtr_get_IsCaptain_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_IsCaptain", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_IsWarCaptain_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_IsWarCaptain", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_InLobby_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_InLobby", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_IsMatchMode_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_IsMatchMode", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_CurPattern_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_CurPattern", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_get_IsSolo_Public_get_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_IsSolo", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_TeamerCnt_Public_get_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_TeamerCnt", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_get_IsMatching_Public_get_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_IsMatching", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_NoMatch_Public_get_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_NoMatch", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_IsInP2PConnect_Public_get_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_IsInP2PConnect", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_CanLeaveLobby_Public_get_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_CanLeaveLobby", IL2CPP.RenderTypeName<bool>());
		// The native name passed here is get_IsAllReady and the return type is bool. Only these
		// strings decide the binding; the name of the field receiving the handle does not.
		NativeMethodInfoPtr_get_IsAllReaixvaRia_get_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_IsAllReady", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_IsAllConnect_Public_get_Boolean_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_IsAllConnect", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_CanMatchByLevel_Public_get_Boolean_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_CanMatchByLevel", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_get_SelfObj_Public_get_ZMTeamerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_SelfObj", IL2CPP.RenderTypeName<ZMTeamerObject>());
		NativeMethodInfoPtr_get_InWar_Public_get_Boolean_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "get_InWar", IL2CPP.RenderTypeName<bool>());
		// Constructors and void methods pass the literal System.Void as the return type instead of
		// a rendered type name.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		// A one-parameter signature: the void return type first, then the rendered ZMTeamerObject
		// type for the single argument.
		NativeMethodInfoPtr_AddTeamer_Public_Void_ZMTeamerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "AddTeamer", "System.Void", IL2CPP.RenderTypeName<ZMTeamerObject>());
		NativeMethodInfoPtr_DelTeamer_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "DelTeamer", "System.Void", IL2CPP.RenderTypeName<uint>());
		NativeMethodInfoPtr_UpdateTeamer_Public_Void_ZMTeamerObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "UpdateTeamer", "System.Void", IL2CPP.RenderTypeName<ZMTeamerObject>());
		// The parameter types are listed as string then Object. ModifySelfData must fill its
		// argument slots in this same order.
		NativeMethodInfoPtr_ModifySelfData_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "ModifySelfData", "System.Void", IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>());
		NativeMethodInfoPtr_ResetTeamData_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "ResetTeamData", "System.Void");
		NativeMethodInfoPtr_ModifyPattern_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "ModifyPattern", "System.Void", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_ModifyMatchMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "ModifyMatchMode", "System.Void", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_SetMatchState_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "SetMatchState", "System.Void", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_TryAutoStartWar_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "TryAutoStartWar", "System.Void");
		NativeMethodInfoPtr_TryContinueMatch_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "TryContinueMatch", "System.Void");
		NativeMethodInfoPtr_StartWar_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "StartWar", "System.Void");
		// Three int parameters are listed. The native DirectWar must take exactly three ints for
		// this handle to resolve.
		NativeMethodInfoPtr_DirectWar_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "DirectWar", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_EndWar_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "EndWar", "System.Void", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_StartWarTimeOut_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "StartWarTimeOut", "System.Void");
		// The parameters are listed as ZMLobbyData followed by bool, in the native method's
		// declared order.
		NativeMethodInfoPtr_LobbyUpdate_Public_Void_ZMLobbyData_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "LobbyUpdate", "System.Void", IL2CPP.RenderTypeName<ZMLobbyData>(), IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_OnPatternChange_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "OnPatternChange", "System.Void", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_OnMatchModeChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "OnMatchModeChange", "System.Void", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_OnMatchStateChange_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "OnMatchStateChange", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_MatchStateUpdate_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "MatchStateUpdate", "System.Void", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_SetLobbyID_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "SetLobbyID", "System.Void", IL2CPP.RenderTypeName<ulong>());
		NativeMethodInfoPtr_SetCaptain_Public_Void_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "SetCaptain", "System.Void", IL2CPP.RenderTypeName<uint>());
		NativeMethodInfoPtr_SetCanLeaveLobby_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "SetCanLeaveLobby", "System.Void", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_GetTeamerObject_Public_ZMTeamerObject_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "GetTeamerObject", IL2CPP.RenderTypeName<ZMTeamerObject>(), IL2CPP.RenderTypeName<uint>());
		// The return type is rendered from the closed generic Dictionary<uint, ZMTeamerObject>.
		// The key and value types must match the native signature exactly.
		NativeMethodInfoPtr_GetTeamDict_Public_Dictionary_2_UInt32_ZMTeamerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "GetTeamDict", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<uint, ZMTeamerObject>>());
		NativeMethodInfoPtr_IsInMyLobby_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "IsInMyLobby", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<uint>());
		NativeMethodInfoPtr_GetMembersUlongID_Public_List_1_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "GetMembersUlongID", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ulong>>());
		NativeMethodInfoPtr_GetMembersUintID_Public_List_1_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "GetMembersUintID", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<uint>>());
		NativeMethodInfoPtr_GetPlayerIDByPos_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "GetPlayerIDByPos", IL2CPP.RenderTypeName<uint>(), IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_GetLobbyByCustom_Public_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "GetLobbyByCustom", IL2CPP.RenderTypeName<ulong>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_GetLobbyCustom_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "GetLobbyCustom", IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_CheckHomeLobbyState_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "CheckHomeLobbyState", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_GetFreePos_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "GetFreePos", IL2CPP.RenderTypeName<int>());
		NativeMethodInfoPtr_OnP2PConnect_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "OnP2PConnect", "System.Void");
		NativeMethodInfoPtr_OnP2PFail_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "OnP2PFail", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_ClearP2PTimer_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "ClearP2PTimer", "System.Void");
		NativeMethodInfoPtr_TryConnectP2PSuccess_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "TryConnectP2PSuccess", "System.Void");
		NativeMethodInfoPtr_CancelP2PConnect_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "CancelP2PConnect", IL2CPP.RenderTypeName<bool>());
		NativeMethodInfoPtr_UpdateNetLobbyInfo_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "UpdateNetLobbyInfo", "System.Void");
		// The lookup string is used exactly as written, with no parameters and a void return type.
		NativeMethodInfoPtr_OnP2PConnectCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr, isGeneric: false, "<OnP2PConnect>b__96_0", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor. Other wrappers use this to
	/// turn a returned pointer into a managed object. The pointer must refer to a live
	/// MelveVexTeamManager.
	/// </summary>
	public MelveVexTeamManager(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer to its native type handle and then to an
	/// Il2CppSystem.Type. A new Type wrapper is built on every read.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr));

	/// <summary>
	/// Calls the native get_Instance rather than reading a field, so any logic inside that getter
	/// runs. The m_instance property further down reads the stored static field directly and runs
	/// no native code.
	/// </summary>
	public static unsafe MelveVexTeamManager Instance
	{
		get
		{
			// Starts at zero. If the native call throws, the runtime writes a pointer to the
			// exception object into it.
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Passes IntPtr.Zero as the instance because the getter is static. It passes null as
			// the argument array because the getter takes no parameters.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MelveVexTeamManager_0, global::System.IntPtr.Zero, null, ref exc);
			// Turns a nonzero exc into a managed exception and throws it, so the result below is
			// used only after a call that completed normally.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null instead of a wrapper around address zero. Each nonzero
			// result gets a fresh wrapper, so two reads give different managed objects for one
			// native object. Compare such wrappers by their Pointer rather than by reference.
			return (intPtr2 != global::System.IntPtr.Zero) ? new MelveVexTeamManager(intPtr2) : null;
		}
	}

	/// <summary>
	/// The instance getters from here to InWar share one pattern: check this wrapper, invoke the
	/// native getter with no arguments, rethrow any native exception, then read the result.
	/// </summary>
	public unsafe bool IsOnConnect
	{
		get
		{
			// The return value is discarded. The call is made for its check, so a wrapper with no
			// usable native object throws here, before any native code is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// The native object pointer is the instance, and null stands for the empty argument
			// list.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnConnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back as a boxed object. il2cpp_object_unbox returns the address
			// of its payload, and one byte there is read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native int exactly as produced. The meaning of each value is decided by native
	/// code, not here.
	/// </summary>
	public unsafe int MatchState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the boxed payload. The width must match the native int return
			// type used in the lookup.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native LobbyID getter. The m_lobbyID property instead reads the field of that name
	/// in memory and runs no native code.
	/// </summary>
	public unsafe ulong LobbyID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyID_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads all eight bytes of the payload. A narrower read would drop the upper half, so
			// a lobby id of 0x1_0000_0002 would come back as 2.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxes a 32-bit unsigned value. Compare it with MyPlayerID as a uint, with no sign
	/// conversion.
	/// </summary>
	public unsafe uint CaptainID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CaptainID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter supplies this value. The m_playerID field property below reads the field
	/// named m_playerID directly.
	/// </summary>
	public unsafe uint MyPlayerID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyPlayerID_Public_get_UInt32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Computed by native code on each read. Nothing in this wrapper compares CaptainID with
	/// MyPlayerID.
	/// </summary>
	public unsafe bool IsCaptain
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCaptain_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A separate native getter from IsCaptain. The two can differ, so read whichever one the
	/// caller needs instead of assuming they agree.
	/// </summary>
	public unsafe bool IsWarCaptain
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWarCaptain_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A native bool getter. It is read the same way as the other getters and unboxed as one byte.
	/// </summary>
	public unsafe bool InLobby
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InLobby_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxes the native bool. Nothing here relates this value to CurPattern.
	/// </summary>
	public unsafe bool IsMatchMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMatchMode_Public_get_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native int. Its range is set by native code.
	/// </summary>
	public unsafe int CurPattern
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurPattern_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A native bool getter. Any link it has to TeamerCnt is decided natively.
	/// </summary>
	public unsafe bool IsSolo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSolo_Public_get_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The count comes from native code on each read. If native state changes between two calls, it
	/// can disagree with the number of entries in a dictionary fetched by a later GetTeamDict.
	/// </summary>
	public unsafe int TeamerCnt
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamerCnt_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// IsMatching and NoMatch are separate native getters. Nothing here makes one the negation of
	/// the other, so read each one instead of deriving one from its partner.
	/// </summary>
	public unsafe bool IsMatching
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMatching_Public_get_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool NoMatch
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoMatch_Public_get_Boolean_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter. The m_P2PConnect field property reads the stored bool of that name
	/// directly.
	/// </summary>
	public unsafe bool IsInP2PConnect
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInP2PConnect_Public_get_Boolean_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter. Writing the m_CanLeaveLobby field property changes the stored bool
	/// without running any native code.
	/// </summary>
	public unsafe bool CanLeaveLobby
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanLeaveLobby_Public_get_Boolean_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native method resolved as get_IsAllReady, through the handle whose field name
	/// differs from this property's name.
	/// </summary>
	public unsafe bool IsAllReady
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAllReaixvaRia_get_Boolean_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxes the bool returned by the native getter.
	/// </summary>
	public unsafe bool IsAllConnect
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAllConnect_Public_get_Boolean_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A native bool getter. Any level comparison happens in native code.
	/// </summary>
	public unsafe bool CanMatchByLevel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanMatchByLevel_Public_get_Boolean_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a reference type, so the result is the object pointer itself, with no unboxing.
	/// </summary>
	public unsafe ZMTeamerObject SelfObj
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfObj_Public_get_ZMTeamerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr intPtr2 = intPtr;
			// A zero pointer gives null. Otherwise a new ZMTeamerObject wrapper is built on each
			// read.
			return (intPtr2 != global::System.IntPtr.Zero) ? new ZMTeamerObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// A native bool getter. It is unboxed like the other getters.
	/// </summary>
	public unsafe bool InWar
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InWar_Public_get_Boolean_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the static field directly. Unlike Instance, it runs no native getter logic.
	/// </summary>
	public static unsafe MelveVexTeamManager m_instance
	{
		get
		{
			global::System.IntPtr intPtr;
			// The runtime copies the field's value, an object pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
			return (intPtr != global::System.IntPtr.Zero) ? new MelveVexTeamManager(intPtr) : null;
		}
		set
		{
			// A null value becomes a zero pointer, so assigning null clears the stored instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field properties from here on read and write native memory directly. The address is the
	/// object's address plus the field offset, and the offset is fetched again on every access.
	/// </summary>
	public unsafe ulong m_lobbyID
	{
		get
		{
			// For an object at 0x2000 with an offset of 0x18, this reads the eight bytes at
			// 0x2018. No native code runs and no exception check is made.
			return *(ulong*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyID));
		}
		// Writes straight into the native object. Native code reading the field sees the new
		// value, but no native setter or callback runs.
		set
		{
			*(ulong*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyID)) = value;
		}
	}

	public unsafe uint m_captainID
	{
		get
		{
			// Reads four bytes at the field's offset as a uint.
			return *(uint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captainID));
		}
		set
		{
			*(uint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_captainID)) = value;
		}
	}

	public unsafe uint m_playerID
	{
		get
		{
			// A raw four-byte read at the field's offset, independent of the MyPlayerID getter.
			return *(uint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerID));
		}
		set
		{
			*(uint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerID)) = value;
		}
	}

	/// <summary>
	/// Reads one byte at the field's offset as a bool.
	/// </summary>
	public unsafe bool m_P2PConnect
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_P2PConnect));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_P2PConnect)) = value;
		}
	}

	/// <summary>
	/// Reading and writing use the same offset, so a value written here is what the next read
	/// returns.
	/// </summary>
	public unsafe bool m_CanLeaveLobby
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanLeaveLobby));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanLeaveLobby)) = value;
		}
	}

	/// <summary>
	/// Reads a native string pointer at the offset and converts it to a managed string. A zero
	/// pointer yields null.
	/// </summary>
	public unsafe string m_EncodeLobby
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EncodeLobby)));
		}
		// Each write allocates a new native string from value and stores its pointer in the field.
		set
		{
			*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EncodeLobby)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Reads a pointer at the offset. A zero pointer gives null; any other value gives a new
	/// CustomBaseNumber wrapper.
	/// </summary>
	public unsafe CustomBaseNumber m_CustomBase
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomBase));
			return (intPtr != global::System.IntPtr.Zero) ? new CustomBaseNumber(intPtr) : null;
		}
		// Stores the native pointer of value, or zero when value is null.
		set
		{
			*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Returns a new ZMLobbyData wrapper over the stored pointer, or null when the field is zero.
	/// </summary>
	public unsafe ZMLobbyData m_lobbydata
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbydata));
			return (intPtr != global::System.IntPtr.Zero) ? new ZMLobbyData(intPtr) : null;
		}
		set
		{
			*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbydata)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the dictionary pointer stored in the field, keyed by uint. GetTeamDict reaches a
	/// dictionary through a native method call instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, ZMTeamerObject> m_TeamDict
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeamDict));
			return (intPtr != global::System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<uint, ZMTeamerObject>(intPtr) : null;
		}
		set
		{
			*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeamDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the stored Dictionary&lt;int, uint&gt;. Its uint values have the same type as the keys
	/// of m_TeamDict.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, uint> m_Pos2TeamerIDDict
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pos2TeamerIDDict));
			return (intPtr != global::System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, uint>(intPtr) : null;
		}
		set
		{
			*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Pos2TeamerIDDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps the List&lt;uint&gt; pointer stored in the field, or returns null when the field is
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> BufferList
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferList));
			return (intPtr != global::System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<uint>(intPtr) : null;
		}
		set
		{
			*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A second List&lt;uint&gt; field, read and written the same way as BufferList but at its own
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> BufferList2
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferList2));
			return (intPtr != global::System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<uint>(intPtr) : null;
		}
		set
		{
			*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferList2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A static field exposed read-only. Each read copies the current native value.
	/// </summary>
	public static unsafe int m_SelfPos
	{
		get
		{
			int value;
			// The runtime copies the four-byte static value into the local. No object pointer is
			// involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SelfPos, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A static int read from native static storage. No setter is exposed here.
	/// </summary>
	public static unsafe int P2PTimeout
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P2PTimeout, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Wraps the timer object stored in the field, or returns null when it is zero.
	/// </summary>
	public unsafe Game.CTimerNode P2PFailTimer
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P2PFailTimer));
			return (intPtr != global::System.IntPtr.Zero) ? new Game.CTimerNode(intPtr) : null;
		}
		set
		{
			*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P2PFailTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes one byte at the field's offset.
	/// </summary>
	public unsafe bool m_MatchOver
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MatchOver));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MatchOver)) = value;
		}
	}

	/// <summary>
	/// A bool field accessed the same way, by offset.
	/// </summary>
	public unsafe bool ReadCommand
	{
		get
		{
			return *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCommand));
		}
		set
		{
			*(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCommand)) = value;
		}
	}

	/// <summary>
	/// Reading builds a new Il2CppSystem.Action wrapper over the stored delegate pointer. Assigning
	/// stores the pointer, and assigning null clears the field.
	/// </summary>
	public unsafe Il2CppSystem.Action LobbyUpdateCallBack
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyUpdateCallBack));
			return (intPtr != global::System.IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
		}
		set
		{
			*(global::System.IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyUpdateCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Allocates a zeroed native object first and hands its pointer to the pointer constructor,
	/// then runs the native .ctor. Without the invoke, every field would keep its zero value.
	/// </summary>
	public unsafe MelveVexTeamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelveVexTeamManager>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Runs the native .ctor on the object just allocated. The invoke needs this wrapper's
		// pointer, which is set only after the chained constructor completes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes Teamer in one argument slot. A null Teamer goes through as a zero pointer, and native
	/// AddTeamer decides what to do with it.
	/// </summary>
	public unsafe void AddTeamer(ZMTeamerObject Teamer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// One slot per parameter. For a reference-type argument, the slot holds the object pointer
		// itself.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(Teamer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTeamer_Public_Void_ZMTeamerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same single-slot packing as AddTeamer but calls the native UpdateTeamer.
	/// </summary>
	public unsafe void UpdateTeamer(ZMTeamerObject _Teamer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(_Teamer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTeamer_Public_Void_ZMTeamerObject_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills two slots in the order of the lookup signature: a newly allocated native string for
	/// the field name, then the object pointer for the value.
	/// </summary>
	public unsafe void ModifySelfData(string _fieldname, Il2CppSystem.Object _value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(_fieldname);
		// A managed value that is not an Il2CppSystem.Object cannot be passed here. It must
		// already be a native-backed object.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifySelfData_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Only a native exception is surfaced, and it is
	/// rethrown.
	/// </summary>
	public unsafe void ResetTeamData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTeamData_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with this object and no arguments, and rethrows any exception it
	/// raises.
	/// </summary>
	public unsafe void TryAutoStartWar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAutoStartWar_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern: no arguments and no result to read.
	/// </summary>
	public unsafe void TryContinueMatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryContinueMatch_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StartWar. Any checks on state such as IsAllReady are made in native code,
	/// not here.
	/// </summary>
	public unsafe void StartWar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWar_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly. Nothing in this wrapper gates when it may be called.
	/// </summary>
	public unsafe void StartWarTimeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWarTimeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the dictionary through a native method call rather than by reading the m_TeamDict
	/// field. A zero result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, ZMTeamerObject> GetTeamDict()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeamDict_Public_Dictionary_2_UInt32_ZMTeamerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		return (intPtr2 != global::System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<uint, ZMTeamerObject>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps the returned List&lt;ulong&gt;, or returns null when the native method returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ulong> GetMembersUlongID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMembersUlongID_Public_List_1_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		return (intPtr2 != global::System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ulong>(intPtr2) : null;
	}

	/// <summary>
	/// Same as GetMembersUlongID, but the list elements are 32-bit unsigned values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<uint> GetMembersUintID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMembersUintID_Public_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		return (intPtr2 != global::System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<uint>(intPtr2) : null;
	}

	/// <summary>
	/// Converts _custom to a native string in slot 0, calls the native method, and unboxes a 64-bit
	/// result.
	/// </summary>
	public unsafe ulong GetLobbyByCustom(string _custom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(_custom);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLobbyByCustom_Public_UInt64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads all eight bytes of the boxed ulong payload.
		return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The result is a native string pointer, converted to managed. A zero pointer yields null.
	/// </summary>
	public unsafe string GetLobbyCustom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLobbyCustom_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Unboxes the bool returned by the native check.
	/// </summary>
	public unsafe bool CheckHomeLobbyState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHomeLobbyState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unboxes the int returned by native code. Its range is set there.
	/// </summary>
	public unsafe int GetFreePos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreePos_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments and ignores any result.
	/// </summary>
	public unsafe void OnP2PConnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnP2PConnect_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the bool that the native method produces, after rethrowing any exception.
	/// </summary>
	public unsafe bool OnP2PFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnP2PFail_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method. Nothing in this wrapper reads or changes P2PFailTimer.
	/// </summary>
	public unsafe void ClearP2PTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearP2PTimer_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern: no arguments and no result.
	/// </summary>
	public unsafe void TryConnectP2PSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConnectP2PSuccess_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the bool result of the native call.
	/// </summary>
	public unsafe bool CancelP2PConnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelP2PConnect_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method with no arguments.
	/// </summary>
	public unsafe void UpdateNetLobbyInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNetLobbyInfo_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method resolved by its bracketed name, as a plain call with no arguments.
	/// </summary>
	public unsafe void OnP2PConnectCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnP2PConnectCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
