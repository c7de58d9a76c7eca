/*
 * Exposes a native game object of the runtime class SteamHome.c2smatchteam to managed code by
 * resolving its class, fields and methods once, in the static constructor, and then routing every
 * call through the IL2CPP runtime. Each wrapper method first checks that the wrapper holds a
 * native object, then invokes the resolved method and rethrows any native exception as a managed
 * one. Boolean results are unboxed, and object results are wrapped. Field properties read and
 * write the native object's memory at offsets reported by the runtime, returning null for a zero
 * pointer. A nested class does the same for a native nested type, which it resolves under the
 * outer class pointer, so the outer class pointer has to be stored first.
 */
using System;
using Game;
using MatchTogether;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SteamHome
{
	/// <summary>
	/// Managed proxy over a native object: the instance holds only the native pointer passed to the
	/// base class, and all state lives in native memory reached through the pointers below.
	/// </summary>
	public class c2smatchteam : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handles, filled once by the static constructor; the property accessors
		/// turn each handle into a byte offset inside the native object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_selfdata;
		private static readonly IntPtr NativeFieldInfoPtr_m_Wardata;
		private static readonly IntPtr NativeFieldInfoPtr_test1;
		private static readonly IntPtr NativeFieldInfoPtr_test2;
		private static readonly IntPtr NativeFieldInfoPtr_test3;
		private static readonly IntPtr NativeFieldInfoPtr_randid;
		/// <summary>
		/// Runtime method handles, each resolved by name, return type and parameter types in the
		/// static constructor. A handle that fails to resolve would make its wrapper invoke a null
		/// method, so the name strings must match the native class exactly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateWarProgress_Public_Virtual_Final_New_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateUserData_Public_Virtual_Final_New_Boolean_MatchUserData_0;
		private static readonly IntPtr NativeMethodInfoPtr_DirectWar_Public_Virtual_Final_New_Boolean_MatchWarData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Virtual_Final_New_Boolean_MatchWarData_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Public_Virtual_Final_New_Boolean_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby_Public_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_QuitLobby_Public_Virtual_Final_New_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeWarData_Public_Virtual_Final_New_Boolean_MatchWarData_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_TransferMaster_Public_Virtual_Final_New_Boolean_UInt64_1;
		private static readonly IntPtr NativeMethodInfoPtr_KickoutMember_Public_Virtual_Final_New_Boolean_UInt64_2;
		private static readonly IntPtr NativeMethodInfoPtr_SetPrepare_Public_Virtual_Final_New_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartMatch_Public_Virtual_Final_New_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_CancelMatch_Public_Virtual_Final_New_Boolean_3;
		private static readonly IntPtr NativeMethodInfoPtr_StartWar_Public_Virtual_Final_New_Boolean_4;
		private static readonly IntPtr NativeMethodInfoPtr_WarEnd_Public_Virtual_Final_New_Boolean_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_WarAgain_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenFriendListDialog_Public_Virtual_Final_New_Boolean_5;
		private static readonly IntPtr NativeMethodInfoPtr_OpenFriendInviteDialog_Public_Virtual_Final_New_Boolean_6;
		private static readonly IntPtr NativeMethodInfoPtr_QueryLobbyMembers_Public_Boolean_byref_List_1_MatchMemberData_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestMatch1_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TestMatch2_Private_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_TestMatch3_Private_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_AddTeamer_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendTextMsg_Public_Virtual_Final_New_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCurMember_Private_List_1_MatchMemberData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Runs once before first use of the class; every handle below depends on the class pointer
		/// stored on the first line, so the lookups must stay after it.
		/// </summary>
		static c2smatchteam()
		{
			// Finds the native class by assembly, namespace and class name and stores it where the
			// constructors, lookups and Il2CppType read it.
			Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamHome", "c2smatchteam");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr);
			// Field handles are looked up by name only; the property type on each accessor decides
			// how the bytes at that field's offset are read.
			NativeFieldInfoPtr_m_selfdata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, "m_selfdata");
			NativeFieldInfoPtr_m_Wardata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, "m_Wardata");
			NativeFieldInfoPtr_test1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, "test1");
			NativeFieldInfoPtr_test2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, "test2");
			NativeFieldInfoPtr_test3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, "test3");
			NativeFieldInfoPtr_randid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, "randid");
			// Method lookups pass the return type name and one rendered type name per parameter,
			// so overloads with the same name are told apart; an empty array selects the
			// zero-parameter overload.
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			NativeMethodInfoPtr_UpdateUserData_Public_Virtual_Final_New_Boolean_MatchUserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "UpdateUserData", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<MatchUserData>(false) });
			NativeMethodInfoPtr_DirectWar_Public_Virtual_Final_New_Boolean_MatchWarData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "DirectWar", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<MatchWarData>(false) });
			NativeMethodInfoPtr_LeaveLobby_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "LeaveLobby", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_QuitLobby_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "QuitLobby", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_StartMatch_Public_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "StartMatch", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_CancelMatch_Public_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "CancelMatch", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_StartWar_Public_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "StartWar", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_WarAgain_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "WarAgain", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_OpenFriendListDialog_Public_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "OpenFriendListDialog", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_OpenFriendInviteDialog_Public_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "OpenFriendInviteDialog", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_TestMatch1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "TestMatch1", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_TestMatch2_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "TestMatch2", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_TestMatch3_Private_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "TestMatch3", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_AddTeamer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "AddTeamer", "System.Void", new string[0]);
			NativeMethodInfoPtr_SendTextMsg_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "SendTextMsg", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_GetCurMember_Private_List_1_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "GetCurMember", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MatchMemberData>>(false), new string[0]);
			// The native instance constructor is found under the name ".ctor" with no parameters;
			// the parameterless managed constructor invokes it after allocation.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NativeMethodInfoPtr_UpdateWarProgress_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "UpdateWarProgress", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_CreateLobby_Public_Virtual_Final_New_Boolean_MatchWarData_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "CreateLobby", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<MatchWarData>(false), IL2CPP.RenderTypeName<bool>(false) });
			NativeMethodInfoPtr_JoinLobby_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "JoinLobby", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_ChangeWarData_Public_Virtual_Final_New_Boolean_MatchWarData_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "ChangeWarData", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<MatchWarData>(false), IL2CPP.RenderTypeName<bool>(false) });
			NativeMethodInfoPtr_TransferMaster_Public_Virtual_Final_New_Boolean_UInt64_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "TransferMaster", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_KickoutMember_Public_Virtual_Final_New_Boolean_UInt64_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "KickoutMember", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_SetPrepare_Public_Virtual_Final_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "SetPrepare", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<bool>(false) });
			NativeMethodInfoPtr_WarEnd_Public_Virtual_Final_New_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "WarEnd", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<bool>(false) });
			// Rendering the list type with true asks for the by-reference form, matching a
			// parameter that the native method receives by ref or out.
			NativeMethodInfoPtr_QueryLobbyMembers_Public_Boolean_byref_List_1_MatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, false, "QueryLobbyMembers", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MatchMemberData>>(true) });
		}

		/// <summary>
		/// Calls the native Update with no arguments and no result; only a native exception reaches
		/// the caller, rethrown as a managed one.
		/// </summary>
		public unsafe void Update()
		{
			// Called only for its check that this wrapper has a native object, so a detached
			// wrapper fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Virtual dispatch: the handle is mapped to the override on the object's actual
			// runtime class before invoking, so a subclass's Update runs if one exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one managed MatchUserData to the native UpdateUserData and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool UpdateUserData(MatchUserData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack; the runtime reads each slot as the pointer for
			// the matching parameter, in declaration order.
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, is used for the
			// argument, so a null data value is passed on as a zero pointer and the native method
			// decides what to do with it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_UpdateUserData_Public_Virtual_Final_New_Boolean_MatchUserData_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
			// which is read as a bool. If the call threw, the line above has already raised the
			// exception, so a missing result is never unboxed.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Same shape as UpdateUserData: one MatchWarData argument, virtual dispatch, boxed boolean
		/// result unboxed.
		/// </summary>
		public unsafe bool DirectWar(MatchWarData warData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(warData);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirectWar_Public_Virtual_Final_New_Boolean_MatchWarData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Zero-argument virtual call returning the native LeaveLobby boolean; null is passed as
		/// the argument array because the method takes no parameters.
		/// </summary>
		public unsafe bool LeaveLobby()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveLobby_Public_Virtual_Final_New_Boolean_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Zero-argument virtual call to the native QuitLobby, which is resolved through its own
		/// handle, separate from LeaveLobby's.
		/// </summary>
		public unsafe bool QuitLobby()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QuitLobby_Public_Virtual_Final_New_Boolean_1),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Zero-argument virtual call returning the boolean from the native StartMatch.
		/// </summary>
		public unsafe bool StartMatch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartMatch_Public_Virtual_Final_New_Boolean_2),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Zero-argument virtual call returning the boolean from the native CancelMatch.
		/// </summary>
		public unsafe bool CancelMatch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelMatch_Public_Virtual_Final_New_Boolean_3),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Zero-argument virtual call returning the boolean from the native StartWar; the nested
		/// class below holds a native method named after this one.
		/// </summary>
		public unsafe bool StartWar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartWar_Public_Virtual_Final_New_Boolean_4),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Unlike the wrappers above, this one invokes its handle directly, with no virtual lookup,
		/// so the method resolved on c2smatchteam itself runs even on a subclass instance.
		/// </summary>
		public unsafe bool WarAgain()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Handle used as is: no il2cpp_object_get_virtual_method step.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarAgain_Public_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		public unsafe bool OpenFriendListDialog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFriendListDialog_Public_Virtual_Final_New_Boolean_5),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		public unsafe bool OpenFriendInviteDialog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFriendInviteDialog_Public_Virtual_Final_New_Boolean_6),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Direct, non-virtual call to the native TestMatch1, returning its unboxed boolean;
		/// TestMatch2 and TestMatch3 below follow the same path with their own handles.
		/// </summary>
		public unsafe bool TestMatch1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestMatch1_Private_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		public unsafe bool TestMatch2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestMatch2_Private_Boolean_1,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		public unsafe bool TestMatch3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestMatch3_Private_Boolean_2,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Direct, non-virtual call with no arguments and no result; only a native exception
		/// surfaces, rethrown as a managed one.
		/// </summary>
		public unsafe void AddTeamer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTeamer_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends one string argument to the native SendTextMsg through virtual dispatch and returns
		/// its boolean result.
		/// </summary>
		public unsafe bool SendTextMsg(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is converted to a native string object first, because the runtime
			// expects a pointer to a native object in each argument slot, not a managed string.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendTextMsg_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Direct, non-virtual call whose result is a native list object rather than a boxed value,
		/// so it is wrapped instead of unboxed.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<MatchMemberData> GetCurMember()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurMember_Private_List_1_MatchMemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = result;
			Il2CppSystem.Collections.Generic.List<MatchMemberData> result2;
			// A zero pointer from the native method becomes null; any other pointer gets a new
			// managed list wrapper around the same native list.
			result2 = ((result != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<MatchMemberData>(intPtr) : null);
			return result2;
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; the allocation alone leaves the
		/// native constructor unrun.
		/// </summary>
		public unsafe c2smatchteam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Invoked directly on the newly allocated object; a native exception here is rethrown
			// after the wrapper already exists.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; used by
		/// the field accessors and by other code that holds a raw pointer.
		/// </summary>
		public c2smatchteam(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the stored class pointer: il2cpp_class_get_type gives
		/// the type handle, and internal_from_handle turns it into an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a reference field inside the native object, holding a MatchUserData
		/// pointer.
		/// </summary>
		public unsafe MatchUserData m_selfdata
		{
			get
			{
				// Field address is the native object's base pointer plus the field offset reported
				// by the runtime, computed in bytes.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selfdata));
				// The field stores a pointer to another native object; this reads that pointer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Zero means the native field is null; otherwise a new wrapper is built on each
				// read, so two reads give different managed objects over the same native object.
				return (intPtr2 != (IntPtr)0) ? new MatchUserData(intPtr2) : null;
			}
			// Stores the native pointer of value straight into the field; a null value writes
			// zero.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selfdata)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_selfdata at the m_Wardata offset, wrapping the stored pointer as
		/// MatchWarData.
		/// </summary>
		public unsafe MatchWarData m_Wardata
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wardata));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != (IntPtr)0) ? new MatchWarData(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wardata)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reference field read and written at the test1 offset and wrapped as CTimerNode; test2
		/// and test3 below differ only in the field handle they use.
		/// </summary>
		public unsafe CTimerNode test1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_test1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != (IntPtr)0) ? new CTimerNode(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_test1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe CTimerNode test2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_test2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != (IntPtr)0) ? new CTimerNode(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_test2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe CTimerNode test3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_test3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != (IntPtr)0) ? new CTimerNode(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_test3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Unlike the fields above, this one holds its value inline as an unsigned 64-bit number,
		/// so there is no pointer to wrap and no null case.
		/// </summary>
		public unsafe ulong randid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randid));
				// Reads eight bytes at the field's offset directly as a ulong; the setter writes
				// them back the same way.
				return *(ulong*)((void*)intPtr);
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randid)) = value;
			}
		}

		/// <summary>
		/// Managed proxy for a native nested type of c2smatchteam, named "&lt;&gt;c" in the
		/// runtime; it exposes one boolean method and two static fields of that type.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SteamHome.c2smatchteam/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static fields and two methods of the nested type, filled by its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;

			/// <summary>
			/// Allocates a native instance of the nested type and runs its native parameterless
			/// constructor, in the same order as the outer class's constructor.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique() : base (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Direct, non-virtual call of the nested type's boolean method, returning its unboxed
			/// result.
			/// </summary>
			public unsafe bool Method_Internal_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The handle is passed straight to the runtime without virtual lookup.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Resolves the nested type and its members once; it reads the outer class pointer, so
			/// that pointer must already be stored for the lookup to find anything.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique()
			{
				// Looks the type up by its nested name under the outer class rather than by
				// assembly and namespace.
				Il2CppClassPointerStore<c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<c2smatchteam>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr);
				// The runtime field named "<>9" is exposed as a static property typed as this same
				// nested class.
				c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, "<>9");
				// The runtime field named "<>9__20_0" is exposed as a static Func<bool> property.
				c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, "<>9__20_0");
				c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Resolves the zero-parameter boolean method named "<StartWar>b__20_0", which
				// Method_Internal_Boolean_0 invokes.
				c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, false, "<StartWar>b__20_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			}

			public ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field holding an instance of this nested type; the get and set go through the
			/// runtime's static-field calls, not through an object offset.
			/// </summary>
			public unsafe static c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the field's pointer-sized value into the local; zero
					// becomes null on the next line.
					IL2CPP.il2cpp_field_static_get_value(c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != (IntPtr)0) ? new c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique(intPtr2) : null;
				}
				set
				{
					// Passes the native pointer of value as the bytes to store, so a null value
					// writes zero into the static field.
					IL2CPP.il2cpp_field_static_set_value(c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a native Func&lt;bool&gt;, read and written the same way as the
			/// field above.
			/// </summary>
			public unsafe static Il2CppSystem.Func<bool> field_Public_Static_Func_1_Boolean_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A non-zero pointer is wrapped as a managed Il2CppSystem.Func<bool> over the
					// same native delegate; zero returns null.
					return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Func<bool>(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(c2smatchteam.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
