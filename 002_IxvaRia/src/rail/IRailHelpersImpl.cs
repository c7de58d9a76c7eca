/*
 * Exposes two native rail objects, a leaderboard helper and a network interface, to managed code
 * through Unhollower's IL2CPP bridge. Each class's static constructor finds its native class in
 * Assembly-CSharp-firstpass.dll, initialises it, and stores method handles found by name and
 * signature strings in static fields. Each instance method then follows the same path: put the
 * arguments in a stack array of native pointers, resolve this object's virtual override from the
 * stored handle, invoke it through the runtime, rethrow any native exception, and turn the
 * returned pointer into a managed value or wrapper. An instance holds only the native pointer
 * given to its constructor.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace rail
{
	/// <summary>
	/// Managed wrapper for the native rail leaderboard helper; each call is forwarded to the native
	/// object behind the wrapped pointer.
	/// </summary>
	public class IRailLeaderboardHelperImpl : RailObject
	{
		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is used, so
		/// the method handles below are set before any wrapper method reads them.
		/// </summary>
		static IRailLeaderboardHelperImpl()
		{
			// The class pointer is stored in the shared generic store keyed by this type, where
			// the method lookups below and the Il2CppType property read it.
			Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailLeaderboardHelperImpl");
			// Native class initialisation runs here so the class is ready before any of its
			// methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr);
			// Methods are matched by name, return type and parameter type names, so these strings
			// must match the native signature exactly or the lookup will not find the intended
			// method.
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr, false, "Finalize", "System.Void");
			NativeMethodInfoPtr_OpenLeaderboard_Public_Virtual_New_IRailLeaderboard_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr, false, "OpenLeaderboard", "rail.IRailLeaderboard", "System.String");
			// The trailing "rail.RailResult&" names a by-reference parameter; the ampersand is
			// part of the type name and is needed to match this overload.
			NativeMethodInfoPtr_AsyncCreateLeaderboard_Public_Virtual_New_IRailLeaderboard_String_LeaderboardSortType_LeaderboardDisplayType_String_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr, false, "AsyncCreateLeaderboard", "rail.IRailLeaderboard", "System.String", "rail.LeaderboardSortType", "rail.LeaderboardDisplayType", "System.String", "rail.RailResult&");
		}

		/// <summary>
		/// Wraps a native object that already exists; this constructor creates nothing on the
		/// native side.
		/// </summary>
		public IRailLeaderboardHelperImpl(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Builds a runtime type object from the stored class pointer on every access; the
		/// attribute points callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailLeaderboardHelperImpl>.NativeClassPtr));
		
		/// <summary>
		/// Handle for the native Finalize; together with the next two fields it is set once by the
		/// static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OpenLeaderboard_Public_Virtual_New_IRailLeaderboard_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AsyncCreateLeaderboard_Public_Virtual_New_IRailLeaderboard_String_LeaderboardSortType_LeaderboardDisplayType_String_byref_RailResult_0;
		
		/// <summary>
		/// Declared with new, so it hides the inherited Finalize instead of overriding it, and the
		/// runtime does not call it as a managed finalizer.
		/// </summary>
		public unsafe new void Finalize()
		{
			// The result of this call is discarded; the pointer used for the invocation is fetched
			// again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Finalize takes no parameters, so a null argument array is passed to the runtime
			// invoke.
			IntPtr* args = null;
			// The stored handle is resolved against this object's own class, so a native
			// subclass's override runs instead of the base method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The exception pointer stays zero when the native call completes normally; a non-zero
			// value is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Opens a leaderboard by name and returns a managed wrapper around the native leaderboard
		/// object.
		/// </summary>
		public unsafe IRailLeaderboard OpenLeaderboard(String leaderboard_name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot, matching the single string parameter of the native signature.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native string object because the runtime invoke
			// accepts only native pointers.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(leaderboard_name);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenLeaderboard_Public_Virtual_New_IRailLeaderboard_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null, so callers must check for null before using the result;
			// otherwise the pointer is wrapped without copying the object.
			return result == IntPtr.Zero ? null : new IRailLeaderboard(result);
		}
	}
	
	/// <summary>
	/// Managed wrapper for the native rail network interface, covering sessions, data transfer,
	/// message blocking and hostname resolution.
	/// </summary>
	public class IRailNetworkImpl : RailObject
	{
		static IRailNetworkImpl()
		{
			// Same setup as the leaderboard helper: class pointer first, because every method
			// lookup that follows depends on it.
			Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailNetworkImpl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "Finalize", "System.Void");
			NativeMethodInfoPtr_AcceptSessionRequest_Public_Virtual_New_RailResult_RailID_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "AcceptSessionRequest", "rail.RailResult", "rail.RailID", "rail.RailID");
			// SendData, SendReliableData, ReadData and ReadRawData each have two native overloads
			// that differ only in the count of trailing UInt32 parameters, so the full type list
			// picks which one each handle refers to.
			NativeMethodInfoPtr_SendData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "SendData", "rail.RailResult", "rail.RailID", "rail.RailID", "System.Byte[]", "System.UInt32", "System.UInt32");
			NativeMethodInfoPtr_SendData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "SendData", "rail.RailResult", "rail.RailID", "rail.RailID", "System.Byte[]", "System.UInt32");
			NativeMethodInfoPtr_SendReliableData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "SendReliableData", "rail.RailResult", "rail.RailID", "rail.RailID", "System.Byte[]", "System.UInt32", "System.UInt32");
			NativeMethodInfoPtr_SendReliableData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "SendReliableData", "rail.RailResult", "rail.RailID", "rail.RailID", "System.Byte[]", "System.UInt32");
			// The method name is passed exactly as written; its two overloads differ only in
			// having one or two by-reference UInt32 parameters.
			NativeMethodInfoPtr_IsDataReaixvaRia_Virtual_New_Boolean_RailID_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "IsDataReaixvaRia", "System.Boolean", "rail.RailID", "System.UInt32&", "System.UInt32&");
			NativeMethodInfoPtr_IsDataReaixvaRia_Virtual_New_Boolean_RailID_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "IsDataReaixvaRia", "System.Boolean", "rail.RailID", "System.UInt32&");
			NativeMethodInfoPtr_ReadData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "ReadData", "rail.RailResult", "rail.RailID", "rail.RailID", "System.Byte[]", "System.UInt32", "System.UInt32");
			NativeMethodInfoPtr_ReadData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "ReadData", "rail.RailResult", "rail.RailID", "rail.RailID", "System.Byte[]", "System.UInt32");
			NativeMethodInfoPtr_BlockMessageType_Public_Virtual_New_RailResult_RailID_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "BlockMessageType", "rail.RailResult", "rail.RailID", "System.UInt32");
			NativeMethodInfoPtr_UnblockMessageType_Public_Virtual_New_RailResult_RailID_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "UnblockMessageType", "rail.RailResult", "rail.RailID", "System.UInt32");
			NativeMethodInfoPtr_CloseSession_Public_Virtual_New_RailResult_RailID_RailID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "CloseSession", "rail.RailResult", "rail.RailID", "rail.RailID");
			// The list parameter is named with the runtime's generic type syntax, where `1 marks a
			// type with one type argument.
			NativeMethodInfoPtr_ResolveHostname_Public_Virtual_New_RailResult_String_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "ResolveHostname", "rail.RailResult", "System.String", "System.Collections.Generic.List`1<System.String>");
			NativeMethodInfoPtr_GetSessionState_Public_Virtual_New_RailResult_RailID_RailNetworkSessionState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "GetSessionState", "rail.RailResult", "rail.RailID", "rail.RailNetworkSessionState");
			NativeMethodInfoPtr_ForbidSessionRelay_Public_Virtual_New_RailResult_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "ForbidSessionRelay", "rail.RailResult", "System.Boolean");
			// The Boolean sits between the two UInt32 parameters, and this order must match the
			// native method.
			NativeMethodInfoPtr_SendRawData_Public_Virtual_New_RailResult_RailID_RailGamePeer_ArrayOf_Byte_UInt32_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "SendRawData", "rail.RailResult", "rail.RailID", "rail.RailGamePeer", "System.Byte[]", "System.UInt32", "System.Boolean", "System.UInt32");
			NativeMethodInfoPtr_AcceptRawSessionRequest_Public_Virtual_New_RailResult_RailID_RailGamePeer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "AcceptRawSessionRequest", "rail.RailResult", "rail.RailID", "rail.RailGamePeer");
			NativeMethodInfoPtr_ReadRawData_Public_Virtual_New_RailResult_RailID_RailGamePeer_ArrayOf_Byte_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "ReadRawData", "rail.RailResult", "rail.RailID", "rail.RailGamePeer", "System.Byte[]", "System.UInt32", "System.UInt32");
			NativeMethodInfoPtr_ReadRawData_Public_Virtual_New_RailResult_RailID_RailGamePeer_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr, false, "ReadRawData", "rail.RailResult", "rail.RailID", "rail.RailGamePeer", "System.Byte[]", "System.UInt32");
		}

		/// <summary>
		/// Wraps an existing native network object; no native call is made here.
		/// </summary>
		public IRailNetworkImpl(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Handle for the native Finalize; this field and the ones after it are each set once by
		/// the static constructor and kept for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AcceptSessionRequest_Public_Virtual_New_RailResult_RailID_RailID_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SendData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SendData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SendReliableData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_UInt32_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_SendReliableData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_IsDataReaixvaRia_Virtual_New_Boolean_RailID_byref_UInt32_byref_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_IsDataReaixvaRia_Virtual_New_Boolean_RailID_byref_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ReadData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_UInt32_2;
		
		private static readonly IntPtr NativeMethodInfoPtr_ReadData_Public_Virtual_New_RailResult_RailID_RailID_ArrayOf_Byte_UInt32_2;
		
		private static readonly IntPtr NativeMethodInfoPtr_BlockMessageType_Public_Virtual_New_RailResult_RailID_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_UnblockMessageType_Public_Virtual_New_RailResult_RailID_UInt32_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_CloseSession_Public_Virtual_New_RailResult_RailID_RailID_1;
		
		private static readonly IntPtr NativeMethodInfoPtr_ResolveHostname_Public_Virtual_New_RailResult_String_List_1_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetSessionState_Public_Virtual_New_RailResult_RailID_RailNetworkSessionState_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ForbidSessionRelay_Public_Virtual_New_RailResult_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SendRawData_Public_Virtual_New_RailResult_RailID_RailGamePeer_ArrayOf_Byte_UInt32_Boolean_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AcceptRawSessionRequest_Public_Virtual_New_RailResult_RailID_RailGamePeer_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ReadRawData_Public_Virtual_New_RailResult_RailID_RailGamePeer_ArrayOf_Byte_UInt32_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ReadRawData_Public_Virtual_New_RailResult_RailID_RailGamePeer_ArrayOf_Byte_UInt32_0;
		
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailNetworkImpl>.NativeClassPtr));
		
		/// <summary>
		/// Hides rather than overrides the inherited Finalize, so it runs only when called
		/// explicitly.
		/// </summary>
		public unsafe new void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Accepts a session between a local and a remote peer and returns the native result code.
		/// </summary>
		public unsafe RailResult AcceptSessionRequest(RailID local_peer, RailID remote_peer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// Each RailID is passed as the pointer to its native object, and the slot order
			// follows the parameter order of the native signature.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(local_peer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(remote_peer);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AcceptSessionRequest_Public_Virtual_New_RailResult_RailID_RailID_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns its result boxed; unboxing gives a pointer to the value
			// inside the box, which is read as a RailResult.
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		
		/// <summary>
		/// Closes the session between the two peers; argument marshalling and result unboxing are
		/// the same as in AcceptSessionRequest.
		/// </summary>
		public unsafe RailResult CloseSession(RailID local_peer, RailID remote_peer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(local_peer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(remote_peer);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseSession_Public_Virtual_New_RailResult_RailID_RailID_1);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		
		/// <summary>
		/// The list is an Il2CppSystem list, not a System one, so it is a wrapper over a native
		/// object and its pointer can be passed directly.
		/// </summary>
		public unsafe RailResult ResolveHostname(String domain, Il2CppSystem.Collections.Generic.List<String> ip_list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// The domain is converted to a native string and the list is passed by pointer, so the
			// native method works on the caller's own list instance.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(domain);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ip_list);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolveHostname_Public_Virtual_New_RailResult_String_List_1_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		
		/// <summary>
		/// Takes the remote peer and a session state object, both passed as native object pointers,
		/// and returns the native result code.
		/// </summary>
		public unsafe RailResult GetSessionState(RailID remote_peer, RailNetworkSessionState session_state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(remote_peer);
			// The state object's native pointer is passed as is, so the native method receives the
			// same object the caller holds.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(session_state);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSessionState_Public_Virtual_New_RailResult_RailID_RailNetworkSessionState_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		
		/// <summary>
		/// Accepts a raw session request from a game peer; the second argument is a RailGamePeer
		/// object, not a RailID.
		/// </summary>
		public unsafe RailResult AcceptRawSessionRequest(RailID local_peer, RailGamePeer remote_game_peer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(local_peer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(remote_game_peer);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AcceptRawSessionRequest_Public_Virtual_New_RailResult_RailID_RailGamePeer_0);
			// Dispatched virtually like the other methods, then unboxed into a RailResult after
			// any native exception has been raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(RailResult*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}
}
