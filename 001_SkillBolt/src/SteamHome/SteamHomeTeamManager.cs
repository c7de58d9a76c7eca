/*
 * Gives managed code access to a native IL2CPP object that tracks a Steam home team: lobby id,
 * captain, pattern, member positions and per-member data. The static constructor runs before first
 * use and resolves the native class, then looks up each field and method handle by name and
 * signature. Every later member uses those cached handles. Method wrappers put their arguments in
 * a stack array of pointers, call il2cpp_runtime_invoke, turn any native exception into a managed
 * throw, then unbox or wrap the result. Field properties instead read and write raw memory at the
 * object pointer plus the field's offset, and run no native logic.
 */
using System;
using Il2CppSystem.Collections.Generic;
using MatchTogether;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SteamHome
{
	/// <summary>
	/// Holds only the native object's Pointer, inherited from Il2CppSystem.Object. Every accessor
	/// that returns a SteamHomeTeamManager builds a new wrapper, so two wrappers can point at the
	/// same native object while comparing unequal as managed references. Compare Pointer values
	/// when native identity matters.
	/// </summary>
	public class SteamHomeTeamManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, set once in the static constructor. Instance fields pass them to
		/// il2cpp_field_get_offset; the static fields m_instance and SelfPos pass them to the
		/// static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;
		private static readonly IntPtr NativeFieldInfoPtr_MySteamID;
		private static readonly IntPtr NativeFieldInfoPtr_MyLobbyId;
		private static readonly IntPtr NativeFieldInfoPtr_m_EncodeLobby;
		private static readonly IntPtr NativeFieldInfoPtr_CurCaptainId;
		private static readonly IntPtr NativeFieldInfoPtr_CurPattern;
		private static readonly IntPtr NativeFieldInfoPtr_SelfPos;
		private static readonly IntPtr NativeFieldInfoPtr_IsMatchTeam;
		private static readonly IntPtr NativeFieldInfoPtr_CanLeaveLobby;
		private static readonly IntPtr NativeFieldInfoPtr_IsJoinLobby;
		private static readonly IntPtr NativeFieldInfoPtr_IsLeaveLobby;
		private static readonly IntPtr NativeFieldInfoPtr_m_CustomBase;
		private static readonly IntPtr NativeFieldInfoPtr_ReadCommand;
		private static readonly IntPtr NativeFieldInfoPtr_Pos2TeamerIDDict;
		private static readonly IntPtr NativeFieldInfoPtr_m_TeamData;
		private static readonly IntPtr NativeFieldInfoPtr_SteamIDToPid;
		private static readonly IntPtr NativeFieldInfoPtr_templist;
		/// <summary>
		/// Native method handles, each found in the static constructor by native name, return type
		/// name and parameter type names. The managed field name is only a label: the one ending
		/// _get_IsAllReaixvaRia_get_Boolean_2 resolves the native getter get_IsAllReady.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamHomeTeamManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsOnConnect_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InTeam_Public_get_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAllReaixvaRia_get_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAllConnect_Public_get_Boolean_3;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCaptain_Public_get_Boolean_4;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPublicRoom_Public_get_Boolean_5;
		private static readonly IntPtr NativeMethodInfoPtr_get_InMatchTeam_Public_get_Boolean_6;
		private static readonly IntPtr NativeMethodInfoPtr_get_NoMatch_Public_get_Boolean_7;
		private static readonly IntPtr NativeMethodInfoPtr_get_InWar_Public_get_Boolean_8;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSolo_Public_get_Boolean_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetTeamData_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshedHomeTeam_Public_Void_List_1_MatchMemberData_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddHomeTeamer_Public_Void_MatchMemberData_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelHomeTeamer_Public_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamerData_Public_Void_MatchMemberData_1;
		private static readonly IntPtr NativeMethodInfoPtr_SetTeamPattern_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTeamCaptain_Public_Void_UInt64_1;
		private static readonly IntPtr NativeMethodInfoPtr_SetMatchTeam_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCanLeaveLobby_Public_Void_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_SetLobbyID_Public_Void_UInt64_2;
		private static readonly IntPtr NativeMethodInfoPtr_GetSelfObject_Public_SteamTeamerObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTeamerObject_Public_SteamTeamerObject_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTeamerCnt_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTeamDict_Public_Dictionary_2_UInt64_SteamTeamerObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSteamIDForPid_Public_UInt64_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPidForSteamID_Public_UInt32_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLobbyByCustom_Public_UInt64_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLobbyCustom_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCaptainChange_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSteamConnect_Private_Void_SteamServersConnected_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSteamDisConnect_Private_Void_SteamServersDisconnected_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnP2PConnect_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnP2PConnectSucceed_Private_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_GetFreePos_Private_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshVoiceTeamData_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_IsLobbyRight_Public_Boolean_0;

		/// <summary>
		/// Calls the native static getter and returns null when it yields a zero pointer. Otherwise
		/// it returns a fresh wrapper on each read.
		/// </summary>
		public static unsafe SteamHomeTeamManager Instance
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The instance pointer is IntPtr.Zero because the getter is static, and the
				// argument array is null because it takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamHomeTeamManager_0, IntPtr.Zero, null, ref exception);
				// Any native exception is rethrown here before the result pointer is touched, so a
				// failed call never reaches the unbox or wrap step.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new SteamHomeTeamManager(result);
			}
		}

		/// <summary>
		/// Value-type results come back from il2cpp_runtime_invoke as boxed objects.
		/// il2cpp_object_unbox gives the address of the value inside the box, and that address is
		/// read as a bool.
		/// </summary>
		public unsafe bool IsOnConnect
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnConnect_Public_get_Boolean_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Each read calls the native getter again; nothing is cached on the managed side, so two
		/// reads can differ if native state changed between them.
		/// </summary>
		public unsafe bool InTeam
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InTeam_Public_get_Boolean_1, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native getter get_IsAllReady through the handle whose managed field has a
		/// different label. The invoke and unbox steps match the other boolean getters.
		/// </summary>
		public unsafe bool IsAllReady
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAllReaixvaRia_get_Boolean_2, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsAllConnect
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAllConnect_Public_get_Boolean_3, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Like the other boolean properties, this has no setter. The value can only change through
		/// native code or through writes to the raw fields below.
		/// </summary>
		public unsafe bool IsCaptain
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCaptain_Public_get_Boolean_4, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsPublicRoom
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPublicRoom_Public_get_Boolean_5, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool InMatchTeam
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InMatchTeam_Public_get_Boolean_6, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool NoMatch
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoMatch_Public_get_Boolean_7, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool InWar
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InWar_Public_get_Boolean_8, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool IsSolo
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSolo_Public_get_Boolean_9, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, then runs the native .ctor as a
		/// separate invoke. Allocation alone would leave every native field at its default. The
		/// result is a newly allocated object, not the one Instance returns.
		/// </summary>
		public unsafe SteamHomeTeamManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ResetTeamData()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTeamData_Public_Void_1, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reference-type arguments are passed as their native object pointers and are not boxed.
		/// Il2CppObjectBaseToPtr takes the pointer held by the wrapped list.
		/// </summary>
		public unsafe void RefreshedHomeTeam(List<MatchTogether.MatchMemberData> members)
		{
			IntPtr exception = IntPtr.Zero;
			// The one-slot pointer array lives on the stack and only has to last for the duration
			// of the invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(members);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshedHomeTeam_Public_Void_List_1_MatchMemberData_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same single-argument pattern as RefreshedHomeTeam: the member data's native
		/// pointer goes in slot 0 and the native method gets it as its only parameter.
		/// </summary>
		public unsafe void AddHomeTeamer(MatchTogether.MatchMemberData data)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHomeTeamer_Public_Void_MatchMemberData_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends one member's data to the native update method with the same one-slot argument
		/// array. The method returns nothing, so only the exception check follows.
		/// </summary>
		public unsafe void UpdateTeamerData(MatchTogether.MatchMemberData data)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTeamerData_Public_Void_MatchMemberData_1, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns null when the native method yields a zero pointer. Otherwise it wraps the
		/// returned native SteamTeamerObject in a new managed wrapper.
		/// </summary>
		public unsafe SteamTeamerObject GetSelfObject()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelfObject_Public_SteamTeamerObject_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new SteamTeamerObject(result);
		}

		/// <summary>
		/// The int result arrives boxed and is unboxed the same way as the boolean getters, reading
		/// four bytes at the unboxed address.
		/// </summary>
		public unsafe int GetTeamerCnt()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeamerCnt_Public_Int32_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps the returned native dictionary pointer. The wrapper reads through to native
		/// storage, so changes made through it act on that native dictionary and are not copied.
		/// </summary>
		public unsafe Dictionary<ulong, SteamTeamerObject> GetTeamDict()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeamDict_Public_Dictionary_2_UInt64_SteamTeamerObject_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Dictionary<ulong, SteamTeamerObject>(result);
		}

		/// <summary>
		/// The managed string is turned into a new native string before the call, and the ulong
		/// result is unboxed from the returned box.
		/// </summary>
		public unsafe ulong GetLobbyByCustom(string _custom)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(_custom);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLobbyByCustom_Public_UInt64_String_0, this.Pointer, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Copies the returned native string into a managed string, so later changes on the native
		/// side do not show in the value already returned.
		/// </summary>
		public unsafe string GetLobbyCustom()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLobbyCustom_Public_String_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The handle name marks the native method as private. Lookup by name ignores access level,
		/// so this public wrapper can call it directly with no arguments.
		/// </summary>
		public unsafe void OnCaptainChange()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCaptainChange_Private_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnP2PConnect with no arguments. The nested StaticLambdas type wraps a
		/// native method named "&lt;OnP2PConnect&gt;b__61_0" and a cached handler.
		/// </summary>
		public unsafe void OnP2PConnect()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnP2PConnect_Private_Void_1, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same no-argument invoke pattern; only an exception can come back from the native side.
		/// </summary>
		public unsafe void OnP2PConnectSucceed()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnP2PConnectSucceed_Private_Void_2, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unboxes the int the native method returns. Its handle is also marked private on the
		/// native side.
		/// </summary>
		public unsafe int GetFreePos()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFreePos_Private_Int32_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// No arguments and no result; only a native exception is passed back, as a managed throw.
		/// </summary>
		public unsafe void RefreshVoiceTeamData()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVoiceTeamData_Public_Void_2, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unboxes the native boolean result like the property getters do.
		/// </summary>
		public unsafe bool IsLobbyRight()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLobbyRight_Public_Boolean_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters here: the class pointer is set first because every later field, method and
		/// nested-type lookup takes it as input. il2cpp_runtime_class_init then runs the native
		/// static initialisation before any static field is read through the handles.
		/// </summary>
		static SteamHomeTeamManager()
		{
			// The class is found by module file name, namespace and class name, all of which must
			// match the native metadata exactly.
			Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamHome", "SteamHomeTeamManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr);
			NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "m_instance");
			NativeFieldInfoPtr_MySteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "MySteamID");
			NativeFieldInfoPtr_MyLobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "MyLobbyId");
			NativeFieldInfoPtr_m_EncodeLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "m_EncodeLobby");
			NativeFieldInfoPtr_CurCaptainId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "CurCaptainId");
			NativeFieldInfoPtr_CurPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "CurPattern");
			NativeFieldInfoPtr_SelfPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "SelfPos");
			NativeFieldInfoPtr_IsMatchTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "IsMatchTeam");
			NativeFieldInfoPtr_CanLeaveLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "CanLeaveLobby");
			NativeFieldInfoPtr_IsJoinLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "IsJoinLobby");
			NativeFieldInfoPtr_IsLeaveLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "IsLeaveLobby");
			NativeFieldInfoPtr_m_CustomBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "m_CustomBase");
			NativeFieldInfoPtr_ReadCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "ReadCommand");
			NativeFieldInfoPtr_Pos2TeamerIDDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "Pos2TeamerIDDict");
			NativeFieldInfoPtr_m_TeamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "m_TeamData");
			NativeFieldInfoPtr_SteamIDToPid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "SteamIDToPid");
			NativeFieldInfoPtr_templist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "templist");
			// RenderTypeName produces the type-name string used to match the native return type.
			// Methods returning nothing pass the literal "System.Void" instead.
			NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamHomeTeamManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<SteamHomeTeamManager>(false), new string[0]);
			NativeMethodInfoPtr_get_IsOnConnect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_IsOnConnect", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_InTeam_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_InTeam", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// Resolves the native name get_IsAllReady into the handle whose managed label differs;
			// the IsAllReady property uses this handle.
			NativeMethodInfoPtr_get_IsAllReaixvaRia_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_IsAllReady", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_IsAllConnect_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_IsAllConnect", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_IsCaptain_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_IsCaptain", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_IsPublicRoom_Public_get_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_IsPublicRoom", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_InMatchTeam_Public_get_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_InMatchTeam", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_NoMatch_Public_get_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_NoMatch", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_InWar_Public_get_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_InWar", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_get_IsSolo_Public_get_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "get_IsSolo", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// ".ctor" is the native constructor name. It is resolved like any other method and
			// later invoked by the parameterless managed constructor.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_ResetTeamData_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "ResetTeamData", "System.Void", new string[0]);
			// Methods with parameters pass an array of parameter type names. Its length and order
			// must match the native signature for the lookup to find the method.
			NativeMethodInfoPtr_RefreshedHomeTeam_Public_Void_List_1_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "RefreshedHomeTeam", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<List<MatchTogether.MatchMemberData>>(false)
			});
			NativeMethodInfoPtr_AddHomeTeamer_Public_Void_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "AddHomeTeamer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MatchTogether.MatchMemberData>(false)
			});
			NativeMethodInfoPtr_DelHomeTeamer_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "DelHomeTeamer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false)
			});
			NativeMethodInfoPtr_UpdateTeamerData_Public_Void_MatchMemberData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "UpdateTeamerData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MatchTogether.MatchMemberData>(false)
			});
			NativeMethodInfoPtr_SetTeamPattern_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "SetTeamPattern", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_SetTeamCaptain_Public_Void_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "SetTeamCaptain", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false)
			});
			NativeMethodInfoPtr_SetMatchTeam_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "SetMatchTeam", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			NativeMethodInfoPtr_SetCanLeaveLobby_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "SetCanLeaveLobby", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			NativeMethodInfoPtr_SetLobbyID_Public_Void_UInt64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "SetLobbyID", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false)
			});
			NativeMethodInfoPtr_GetSelfObject_Public_SteamTeamerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "GetSelfObject", IL2CPP.RenderTypeName<SteamTeamerObject>(false), new string[0]);
			NativeMethodInfoPtr_GetTeamerObject_Public_SteamTeamerObject_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "GetTeamerObject", IL2CPP.RenderTypeName<SteamTeamerObject>(false), new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false)
			});
			NativeMethodInfoPtr_GetTeamerCnt_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "GetTeamerCnt", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NativeMethodInfoPtr_GetTeamDict_Public_Dictionary_2_UInt64_SteamTeamerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "GetTeamDict", IL2CPP.RenderTypeName<Dictionary<ulong, SteamTeamerObject>>(false), new string[0]);
			NativeMethodInfoPtr_GetSteamIDForPid_Public_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "GetSteamIDForPid", IL2CPP.RenderTypeName<ulong>(false), new string[]
			{
				IL2CPP.RenderTypeName<uint>(false)
			});
			NativeMethodInfoPtr_GetPidForSteamID_Public_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "GetPidForSteamID", IL2CPP.RenderTypeName<uint>(false), new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false)
			});
			NativeMethodInfoPtr_GetLobbyByCustom_Public_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "GetLobbyByCustom", IL2CPP.RenderTypeName<ulong>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			NativeMethodInfoPtr_GetLobbyCustom_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "GetLobbyCustom", IL2CPP.RenderTypeName<string>(false), new string[0]);
			NativeMethodInfoPtr_OnCaptainChange_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "OnCaptainChange", "System.Void", new string[0]);
			// The parameter types are Steamworks callback structs, so the name rendered for each
			// must match the native struct type name.
			NativeMethodInfoPtr_OnSteamConnect_Private_Void_SteamServersConnected_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "OnSteamConnect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamServersConnected_t>(false)
			});
			NativeMethodInfoPtr_OnSteamDisConnect_Private_Void_SteamServersDisconnected_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "OnSteamDisConnect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamServersDisconnected_t>(false)
			});
			NativeMethodInfoPtr_OnP2PConnect_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "OnP2PConnect", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnP2PConnectSucceed_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "OnP2PConnectSucceed", "System.Void", new string[0]);
			NativeMethodInfoPtr_GetFreePos_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "GetFreePos", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NativeMethodInfoPtr_RefreshVoiceTeamData_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "RefreshVoiceTeamData", "System.Void", new string[0]);
			NativeMethodInfoPtr_IsLobbyRight_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, false, "IsLobbyRight", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor. Every accessor that returns a SteamHomeTeamManager goes through this
		/// constructor.
		/// </summary>
		public SteamHomeTeamManager(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Turns the cached native class pointer into a runtime Type object by way of the class's
		/// type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter copies the static field's pointer into a local and returns null when it is
		/// zero. The setter stores the new object's pointer into the native static field directly,
		/// bypassing any native logic.
		/// </summary>
		public unsafe static SteamHomeTeamManager m_instance
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the field's contents into the address it is
				// given, here the address of the local pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new SteamHomeTeamManager(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field's address is the object pointer plus the field offset, and the offset is
		/// fetched again on every access.
		/// </summary>
		public unsafe ulong MySteamID
		{
			get
			{
				// Example: with Pointer at 0x1000 and an offset of 0x18, this reads eight bytes at
				// 0x1018.
				return *(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySteamID));
			}
			set
			{
				*(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySteamID)) = value;
			}
		}

		public unsafe ulong MyLobbyId
		{
			get
			{
				return *(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLobbyId));
			}
			set
			{
				*(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLobbyId)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string. The getter copies it into a managed
		/// string. The setter makes a new native string and stores only its pointer, with no native
		/// setter involved.
		/// </summary>
		public unsafe string m_EncodeLobby
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EncodeLobby)));
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EncodeLobby)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe ulong CurCaptainId
		{
			get
			{
				return *(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurCaptainId));
			}
			set
			{
				*(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurCaptainId)) = value;
			}
		}

		/// <summary>
		/// Reads and writes four bytes at the field's offset, because the field is a 32-bit int.
		/// </summary>
		public unsafe int CurPattern
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurPattern));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurPattern)) = value;
			}
		}

		/// <summary>
		/// Static and read-only here: the value is copied out through
		/// il2cpp_field_static_get_value, and no setter is defined.
		/// </summary>
		public unsafe static int SelfPos
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelfPos, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The bool is stored as one byte, and any nonzero byte reads as true. The setter writes
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool IsMatchTeam
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMatchTeam)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMatchTeam)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool CanLeaveLobby
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanLeaveLobby)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanLeaveLobby)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool IsJoinLobby
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsJoinLobby)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsJoinLobby)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool IsLeaveLobby
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeaveLobby)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeaveLobby)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null, anything else is wrapped as
		/// CustomBaseNumber. The setter stores the value's native pointer raw.
		/// </summary>
		public unsafe CustomBaseNumber m_CustomBase
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomBase));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new CustomBaseNumber(intPtr);
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CustomBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same one-byte boolean layout as IsMatchTeam. Nonzero reads true, and writes
		/// store 1 or 0.
		/// </summary>
		public unsafe bool ReadCommand
		{
			get
			{
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCommand)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCommand)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Maps int keys to ulong values. A null field gives null, and the wrapper otherwise acts
		/// on the live native dictionary.
		/// </summary>
		public unsafe Dictionary<int, ulong> Pos2TeamerIDDict
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos2TeamerIDDict));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Dictionary<int, ulong>(intPtr);
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos2TeamerIDDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the live native dictionary from ulong keys to SteamTeamerObject values, or returns
		/// null when the field is unset. Assigning replaces the native field's pointer.
		/// </summary>
		public unsafe Dictionary<ulong, SteamTeamerObject> m_TeamData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeamData));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Dictionary<ulong, SteamTeamerObject>(intPtr);
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeamData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Maps ulong keys to uint values. A zero field pointer reads as null.
		/// </summary>
		public unsafe Dictionary<ulong, uint> SteamIDToPid
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamIDToPid));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Dictionary<ulong, uint>(intPtr);
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamIDToPid)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the native ulong list held in this field, returning null when the field pointer is
		/// zero.
		/// </summary>
		public unsafe List<ulong> templist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templist));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new List<ulong>(intPtr);
			}
			set
			{
				*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps a native nested type with one ulong field, pid, and one predicate over
		/// MatchMemberData. Its managed name differs from the native name given in the attribute
		/// and looked up in its static constructor.
		/// </summary>
		[ObfuscatedName("SteamHome.SteamHomeTeamManager/<>c__DisplayClass41_0")]
		public sealed class RefreshedHomeTeamClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_pid;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_IsMemberWithPid;

			public unsafe RefreshedHomeTeamClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamHomeTeamManager.RefreshedHomeTeamClosure>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method "&lt;RefreshedHomeTeam&gt;b__0" on this object with x in
			/// slot 0 and unboxes the bool it returns.
			/// </summary>
			public unsafe bool IsMemberWithPid(MatchTogether.MatchMemberData x)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMemberWithPid, this.Pointer, (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The nested type is found through the parent class pointer with the name
			/// "&lt;&gt;c__DisplayClass41_0". Its field and methods are then resolved against that
			/// nested class pointer.
			/// </summary>
			static RefreshedHomeTeamClosure()
			{
				Il2CppClassPointerStore<SteamHomeTeamManager.RefreshedHomeTeamClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "<>c__DisplayClass41_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamHomeTeamManager.RefreshedHomeTeamClosure>.NativeClassPtr);
				NativeFieldInfoPtr_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager.RefreshedHomeTeamClosure>.NativeClassPtr, "pid");
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager.RefreshedHomeTeamClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				NativeMethodInfoPtr_IsMemberWithPid = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager.RefreshedHomeTeamClosure>.NativeClassPtr, false, "<RefreshedHomeTeam>b__0", IL2CPP.RenderTypeName<bool>(false), new string[]
				{
					IL2CPP.RenderTypeName<MatchTogether.MatchMemberData>(false)
				});
			}

			public RefreshedHomeTeamClosure(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamHomeTeamManager.RefreshedHomeTeamClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Eight bytes at the pid field's offset, read and written directly like the outer
			/// class's ulong fields.
			/// </summary>
			public unsafe ulong pid
			{
				get
				{
					return *(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid));
				}
				set
				{
					*(ulong*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pid)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native nested type found under the name "&lt;&gt;c". It has a static instance
		/// field, a static cached handler field and one instance method, all resolved by native
		/// name in its static constructor.
		/// </summary>
		[ObfuscatedName("SteamHome.SteamHomeTeamManager/<>c")]
		[Serializable]
		public sealed class StaticLambdas : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Singleton;
			private static readonly IntPtr NativeFieldInfoPtr_OnP2PConnectHandler;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnP2PConnectCallback;

			public unsafe StaticLambdas() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamHomeTeamManager.StaticLambdas>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method "&lt;OnP2PConnect&gt;b__61_0" on this object with no
			/// arguments.
			/// </summary>
			public unsafe void OnP2PConnectCallback()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnP2PConnectCallback, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Looks up the nested type under the parent class pointer first, because the field and
			/// method lookups below all take that nested pointer.
			/// </summary>
			static StaticLambdas()
			{
				Il2CppClassPointerStore<SteamHomeTeamManager.StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamHomeTeamManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamHomeTeamManager.StaticLambdas>.NativeClassPtr);
				NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager.StaticLambdas>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_OnP2PConnectHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHomeTeamManager.StaticLambdas>.NativeClassPtr, "<>9__61_0");
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager.StaticLambdas>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				NativeMethodInfoPtr_OnP2PConnectCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamHomeTeamManager.StaticLambdas>.NativeClassPtr, false, "<OnP2PConnect>b__61_0", "System.Void", new string[0]);
			}

			public StaticLambdas(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamHomeTeamManager.StaticLambdas>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field "&lt;&gt;9". A zero pointer reads as null, and the setter overwrites
			/// the native static field directly.
			/// </summary>
			public static unsafe SteamHomeTeamManager.StaticLambdas Singleton
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new SteamHomeTeamManager.StaticLambdas(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field "&lt;&gt;9__61_0", wrapped as Buttonevent. It reads as null while the
			/// native field is still zero.
			/// </summary>
			public static unsafe Buttonevent OnP2PConnectHandler
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnP2PConnectHandler, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Buttonevent(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnP2PConnectHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
