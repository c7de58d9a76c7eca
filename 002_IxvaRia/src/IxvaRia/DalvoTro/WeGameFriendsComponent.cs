/*
 * Lets managed code drive a native IL2CPP friends component built on the rail platform SDK: a
 * static constructor looks up the native class, its fields and its methods by name, and every
 * wrapper then forwards through those handles. Calls to native code go through
 * il2cpp_runtime_invoke with an argument array and an exception slot; the slot is rethrown before
 * any result is read, and boolean results are unboxed from the returned object. Properties read
 * and write native fields, either at the field's offset from the object pointer or through the
 * static-field API. Eleven nested delegate types wrap the native callback types stored in those
 * fields and can be built from managed Action values.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.DalvoTro
{
	/// <summary>
	/// Managed proxy for one native WeGameFriendsComponent object. The native pointer is held by
	/// the base class, and no C# state lives here. Each property and method reads or changes the
	/// native object directly, so two proxies around the same pointer see the same data.
	/// </summary>
	public class WeGameFriendsComponent : MonoBehaviour
	{
		/// <summary>
		/// Calls the native static getter each time it is read. A fresh proxy is built around the
		/// returned pointer on every read, and null comes back when the native getter returns a
		/// null reference.
		/// </summary>
		public static unsafe WeGameFriendsComponent Instance
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// The target is IntPtr.Zero because the native getter is static, and the argument
				// array is null because it takes no parameters. Any native exception is written
				// into zero instead of being thrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameFriendsComponent_0, IntPtr.Zero, null, ref zero);
				// Rethrows a native exception as a managed one before the return pointer is used,
				// so a failed call never turns into a half-built proxy.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native property returned null, so no proxy is made
				// around it.
				return (intPtr2 == IntPtr.Zero) ? null : new WeGameFriendsComponent(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native NewAsyncKey on this object and turns the native string it returns into a
		/// managed string. A null native string is expected to come back as null.
		/// </summary>
		public unsafe string NewAsyncKey()
		{
			// Its return value is discarded; the call only makes sure this proxy is non-null
			// before any native work starts. Each instance method below opens with the same check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// No arguments are passed, so the argument array is null. The object pointer is
			// fetched again for the call itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_NewAsyncKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts only after the exception check, so a failed native call never reaches the
			// string conversion.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native Awake body on demand. The engine calls a method of this name on the
		/// native component by itself, so calling it from here runs the body an extra time.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native Awake takes no arguments and returns nothing. The returned pointer is not
			// used, and only a native exception has any effect here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native Init with no arguments. Nothing comes back, so a caller learns of
		/// failure only through a rethrown exception.
		/// </summary>
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native OnEnable. The engine also calls a method of this name when the
		/// component is enabled, so a manual call adds to that call and does not replace it.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native OnDisable, the counterpart of OnEnable, with the same
		/// no-argument, no-result pattern.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Starts the native floating-window request and returns nothing. The outcome is not
		/// reported through this call; only a native exception thrown during the call reaches the
		/// caller.
		/// </summary>
		public unsafe void AsyncShowRailFloatingWindow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncShowRailFloatingWindow_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes a native list of key/value pairs and an optional completion delegate to the
		/// native AsyncSetMyMetadata, then returns its boolean result. A null callback is sent as a
		/// null native reference, so the native method gets no delegate to call back.
		/// </summary>
		public unsafe bool AsyncSetMyMetadata(Il2CppSystem.Collections.Generic.List<rail.RailKeyValue> metaDataList, [Optional] WeGameFriendsComponent.OnSetMyMetadata callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument array lives on this method's stack, so its pointers are valid only for
			// the length of the invoke call below. The slot order must match the parameter order
			// resolved in the static constructor: list first, then callback.
			IntPtr* args = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr turns a null list into a zero pointer, whereas the NotNull
			// variant used for this throws.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(metaDataList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The method handle was resolved with the signature (List<RailKeyValue>,
			// OnSetMyMetadata) returning bool. A different argument count or order here would not
			// match the native code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncSetMyMetadata_Public_Boolean_List_1_RailKeyValue_OnSetMyMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A value-type result comes back boxed, so il2cpp_object_unbox gives a pointer to the
			// raw bool inside the box, and it is read from there. This runs only after the
			// exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Sends a command string plus the same optional completion delegate type used for
		/// metadata, and returns the native boolean result.
		/// </summary>
		public unsafe bool AsyncSetInviteCommandLine(string command, [Optional] WeGameFriendsComponent.OnSetMyMetadata callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// Copies the managed string into a new native string for the call. A null command is
			// sent as a null native pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(command);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Resolved with the signature (string, OnSetMyMetadata) returning bool, matching the
			// two slots filled above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncSetInviteCommandLine_Public_Boolean_String_OnSetMyMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the native bool result in the same way as AsyncSetMyMetadata.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes only the optional completion delegate and returns the native boolean result. The
		/// one-slot array matches the single parameter resolved for this method.
		/// </summary>
		public unsafe bool AsyncClearAllMyMetadata([Optional] WeGameFriendsComponent.OnSetMyMetadata callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null callback becomes a zero pointer, and the native method receives no delegate.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncClearAllMyMetadata_Public_Boolean_OnSetMyMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool is read out of the boxed return only after any native exception has been
			// rethrown.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Sends a native list of 64-bit ids plus a user-data string and returns the native boolean
		/// result. When no userData is given, the default string is converted like any other
		/// argument.
		/// </summary>
		public unsafe bool AsyncGetMutilPersonalInfo(Il2CppSystem.Collections.Generic.List<ulong> targetRailIDList, string userData = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// The list must already be a native Il2CppSystem list of ulong; only its pointer is
			// passed, and nothing is copied.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetRailIDList);
			// The string becomes a new native string for this call only.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(userData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncGetMutilPersonalInfo_Public_Boolean_List_1_UInt64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the boolean result after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native GetFriendsList with no arguments and returns its boolean result. Any
		/// list it fills is held on the native side and can be read through the m_RailFriendsList
		/// property.
		/// </summary>
		public unsafe bool GetFriendsList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_GetFriendsList_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The return value arrives boxed, so it is unboxed before it is read as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes a single user-data string to the native AsyncUpdateFriendsData and returns its
		/// boolean result.
		/// </summary>
		public unsafe bool AsyncUpdateFriendsData(string userData = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Converted into a native string; the default value is converted the same way as a
			// caller-supplied one.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(userData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncUpdateFriendsData_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool is read from the boxed result only after any native exception has been
			// rethrown.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Starts a native query with no arguments and no return value. The _2 suffix on the handle
		/// tells apart methods of the same shape, and it is not a parameter.
		/// </summary>
		public unsafe void AsyncQueryPlayedWithFriendsList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncQueryPlayedWithFriendsList_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same pattern as AsyncQueryPlayedWithFriendsList, but bound to the native
		/// AsyncQueryPlayedWithFriendsTime handle.
		/// </summary>
		public unsafe void AsyncQueryPlayedWithFriendsTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncQueryPlayedWithFriendsTime_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same pattern again, bound to AsyncQueryPlayedWithFriendsGames. All three return nothing
		/// and report only exceptions.
		/// </summary>
		public unsafe void AsyncQueryPlayedWithFriendsGames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncQueryPlayedWithFriendsGames_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for an add-friend result directly with the result object passed
		/// in. It returns nothing, and whatever the handler does next happens on the native side.
		/// </summary>
		public unsafe void AsyncAddFriendSuccess(rail.RailFriendsAddFriendResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null result is sent as a zero pointer, and the native handler receives null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncAddFriendSuccess_Private_Void_RailFriendsAddFriendResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for a floating-window result with the given object. The
		/// handler's signature takes a rail.ShowFloatingWindowResult.
		/// </summary>
		public unsafe void AsyncShowRailFloatingWindowSuccess(rail.ShowFloatingWindowResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncShowRailFloatingWindowSuccess_Private_Void_ShowFloatingWindowResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for a set-metadata result with the given object.
		/// </summary>
		public unsafe void AsyncSetMyMetadataSuccess(rail.RailFriendsSetMetadataResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncSetMyMetadataSuccess_Private_Void_RailFriendsSetMetadataResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for a get-friend-metadata result with the given object.
		/// </summary>
		public unsafe void AsyncGetFriendMetadataSuccess(rail.RailFriendsGetMetadataResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncGetFriendMetadataSuccess_Private_Void_RailFriendsGetMetadataResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unlike the other handlers, this one takes two arguments, the user-info data and a
		/// rail.EventBase, in that order, matching the two-parameter signature resolved in the
		/// static constructor.
		/// </summary>
		public unsafe void AsyncGetPersonalInfoSuccess(rail.RailUsersInfoData result, rail.EventBase data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			// Slot 0 must hold the RailUsersInfoData and slot 1 the EventBase; swapping them would
			// hand the native method objects of the wrong types.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncGetPersonalInfoSuccess_Private_Void_RailUsersInfoData_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for a friend-played-games query result with the given object.
		/// </summary>
		public unsafe void AsyncQueryFriendPlayedGamesInfoSuccess(rail.RailFriendsQueryFriendPlayedGamesResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncQueryFriendPlayedGamesInfoSuccess_Private_Void_RailFriendsQueryFriendPlayedGamesResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for a clear-metadata result with the given object.
		/// </summary>
		public unsafe void AsyncClearAllMyMetadataSuccess(rail.RailFriendsClearMetadataResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncClearAllMyMetadataSuccess_Private_Void_RailFriendsClearMetadataResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for a friends-list-changed event with the given object.
		/// </summary>
		public unsafe void AsyncUpdateFriendsDataSuccess(rail.RailFriendsListChanged result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_AsyncUpdateFriendsDataSuccess_Private_Void_RailFriendsListChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for an invite-join-game result with the given object.
		/// </summary>
		public unsafe void OnUsersInviteJoinGameResult(rail.RailUsersInviteJoinGameResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_OnUsersInviteJoinGameResult_Private_Void_RailUsersInviteJoinGameResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for a platform join-game-by-user notification with the given
		/// object.
		/// </summary>
		public unsafe void OnJoinGameByUser(rail.RailPlatformNotifyEventJoinGameByUser result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_OnJoinGameByUser_Private_Void_RailPlatformNotifyEventJoinGameByUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native handler for an invitation-response event with the given object.
		/// </summary>
		public unsafe void OnUsersRespondInvitation(rail.RailUsersRespondInvitation result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_OnUsersRespondInvitation_Private_Void_RailUsersRespondInvitation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Takes the same parameter type as AsyncAddFriendSuccess but is bound to a separate native
		/// method, OnFriendIDError, through its own handle; the two are not interchangeable.
		/// </summary>
		public unsafe void OnFriendIDError(rail.RailFriendsAddFriendResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_OnFriendIDError_Private_Void_RailFriendsAddFriendResult_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates it in the chained constructor
		/// call, so the proxy already holds the pointer before the native parameterless .ctor runs
		/// on it below.
		/// </summary>
		public unsafe WeGameFriendsComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Runs the native .ctor resolved as ".ctor" with no parameters. If it throws, the
			// exception is rethrown here, and the native object has already been allocated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameFriendsComponent.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once before the type is first used and fills in every native handle the class
		/// needs. The class pointer has to be set first, because each field, method and nested-type
		/// lookup below starts from it.
		/// </summary>
		static WeGameFriendsComponent()
		{
			// Finds the native class by assembly file, namespace and type name. The three strings
			// must match the native metadata exactly.
			Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameFriendsComponent");
			// Runs the native class's static initializer before any static field, such as
			// m_instance, is read through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The instance-property
			// accessors later turn each handle into an offset, and m_instance uses its handle with
			// the static-field API.
			WeGameFriendsComponent.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "m_instance");
			WeGameFriendsComponent.NativeFieldInfoPtr_m_FloatWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "m_FloatWindow");
			WeGameFriendsComponent.NativeFieldInfoPtr_m_RailFriends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "m_RailFriends");
			WeGameFriendsComponent.NativeFieldInfoPtr_m_RailFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "m_RailFactory");
			WeGameFriendsComponent.NativeFieldInfoPtr_m_asyncIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "m_asyncIdx");
			WeGameFriendsComponent.NativeFieldInfoPtr_m_RailFriendsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "m_RailFriendsList");
			WeGameFriendsComponent.NativeFieldInfoPtr_OnShowRailFloatingWindowCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnShowRailFloatingWindowCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_m_onRailSetMyMetadataCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "m_onRailSetMyMetadataCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_m_onRailFriendsGetMetadataCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "m_onRailFriendsGetMetadataCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_OnRailUsersInviteJoinGameCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnRailUsersInviteJoinGameCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_OnRailPlatformNotifyEventJoinGameByUserCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnRailPlatformNotifyEventJoinGameByUserCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_OnAsyncGetPersonalInfoCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnAsyncGetPersonalInfoCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_OnQueryFriendPlayedGamesInfoCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnQueryFriendPlayedGamesInfoCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_OnAddFriendCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnAddFriendCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_OnUpdateFriendsDataCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnUpdateFriendsDataCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_OnRespondInvitationCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnRespondInvitationCallBack");
			WeGameFriendsComponent.NativeFieldInfoPtr_OnErrorFriendsAddFriendInvalidIDCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnErrorFriendsAddFriendInvalidIDCallBack");
			// Method handles are looked up by name, return type name and an array of parameter
			// type names. The parameter list is what tells apart overloads and methods with the
			// same name but different signatures.
			WeGameFriendsComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameFriendsComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WeGameFriendsComponent>(false), new string[0]);
			WeGameFriendsComponent.NativeMethodInfoPtr_NewAsyncKey_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "NewAsyncKey", IL2CPP.RenderTypeName<string>(false), new string[0]);
			WeGameFriendsComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			WeGameFriendsComponent.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			WeGameFriendsComponent.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			WeGameFriendsComponent.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncShowRailFloatingWindow_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncShowRailFloatingWindow", "System.Void", new string[0]);
			// The two parameter names given here, list then delegate, set the order the wrapper
			// must use when filling its argument array.
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncSetMyMetadata_Public_Boolean_List_1_RailKeyValue_OnSetMyMetadata_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncSetMyMetadata", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<rail.RailKeyValue>>(false),
				IL2CPP.RenderTypeName<WeGameFriendsComponent.OnSetMyMetadata>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncSetInviteCommandLine_Public_Boolean_String_OnSetMyMetadata_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncSetInviteCommandLine", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<WeGameFriendsComponent.OnSetMyMetadata>(false)
			});
			// Resolves AsyncGetFriendMetadata with the signature (ulong, List<string>,
			// OnRailFriendsGetMetadata) returning bool.
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncGetFriendMetadata_Public_Boolean_UInt64_List_1_String_OnRailFriendsGetMetadata_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncGetFriendMetadata", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false),
				IL2CPP.RenderTypeName<WeGameFriendsComponent.OnRailFriendsGetMetadata>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncClearAllMyMetadata_Public_Boolean_OnSetMyMetadata_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncClearAllMyMetadata", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<WeGameFriendsComponent.OnSetMyMetadata>(false)
			});
			// Resolves AsyncGetPersonalInfo with the signature (ulong, string) returning bool.
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncGetPersonalInfo_Public_Boolean_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncGetPersonalInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// Resolves the list-based personal-info query used by AsyncGetMutilPersonalInfo above;
			// its parameter types are a ulong list and a string.
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncGetMutilPersonalInfo_Public_Boolean_List_1_UInt64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncGetMutilPersonalInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<ulong>>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// Resolves AsyncQueryFriendPlayedGamesInfo with the signature (ulong, string)
			// returning bool.
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncQueryFriendPlayedGamesInfo_Public_Boolean_UInt64_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncQueryFriendPlayedGamesInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_GetFriendsList_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "GetFriendsList", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// Resolves AsyncAddFriend with the signature (ulong, string) returning bool.
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncAddFriend_Public_Boolean_UInt64_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncAddFriend", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<ulong>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncUpdateFriendsData_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncUpdateFriendsData", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncQueryPlayedWithFriendsList_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncQueryPlayedWithFriendsList", "System.Void", new string[0]);
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncQueryPlayedWithFriendsTime_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncQueryPlayedWithFriendsTime", "System.Void", new string[0]);
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncQueryPlayedWithFriendsGames_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncQueryPlayedWithFriendsGames", "System.Void", new string[0]);
			// Each handler lookup names its single rail result type, so the native method found
			// takes exactly that type.
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncAddFriendSuccess_Private_Void_RailFriendsAddFriendResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncAddFriendSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailFriendsAddFriendResult>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncShowRailFloatingWindowSuccess_Private_Void_ShowFloatingWindowResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncShowRailFloatingWindowSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.ShowFloatingWindowResult>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncSetMyMetadataSuccess_Private_Void_RailFriendsSetMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncSetMyMetadataSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailFriendsSetMetadataResult>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncGetFriendMetadataSuccess_Private_Void_RailFriendsGetMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncGetFriendMetadataSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailFriendsGetMetadataResult>(false)
			});
			// The only handler with two parameters; the names are listed in the same order the
			// wrapper fills its argument slots.
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncGetPersonalInfoSuccess_Private_Void_RailUsersInfoData_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncGetPersonalInfoSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailUsersInfoData>(false),
				IL2CPP.RenderTypeName<rail.EventBase>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncQueryFriendPlayedGamesInfoSuccess_Private_Void_RailFriendsQueryFriendPlayedGamesResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncQueryFriendPlayedGamesInfoSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailFriendsQueryFriendPlayedGamesResult>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncClearAllMyMetadataSuccess_Private_Void_RailFriendsClearMetadataResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncClearAllMyMetadataSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailFriendsClearMetadataResult>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_AsyncUpdateFriendsDataSuccess_Private_Void_RailFriendsListChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "AsyncUpdateFriendsDataSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailFriendsListChanged>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_OnUsersInviteJoinGameResult_Private_Void_RailUsersInviteJoinGameResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "OnUsersInviteJoinGameResult", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailUsersInviteJoinGameResult>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_OnJoinGameByUser_Private_Void_RailPlatformNotifyEventJoinGameByUser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "OnJoinGameByUser", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailPlatformNotifyEventJoinGameByUser>(false)
			});
			WeGameFriendsComponent.NativeMethodInfoPtr_OnUsersRespondInvitation_Private_Void_RailUsersRespondInvitation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "OnUsersRespondInvitation", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailUsersRespondInvitation>(false)
			});
			// Has the same parameter list as AsyncAddFriendSuccess; it is told apart by its method
			// name alone.
			WeGameFriendsComponent.NativeMethodInfoPtr_OnFriendIDError_Private_Void_RailFriendsAddFriendResult_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "OnFriendIDError", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RailFriendsAddFriendResult>(false)
			});
			// Resolves OnRailEvent with the signature (RAILEventID, EventBase) returning void.
			WeGameFriendsComponent.NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, "OnRailEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<rail.RAILEventID>(false),
				IL2CPP.RenderTypeName<rail.EventBase>(false)
			});
			// The native parameterless constructor, invoked by the public parameterless
			// constructor after allocation.
			WeGameFriendsComponent.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native code. Every getter
		/// that returns this type, and the allocating constructor, goes through it.
		/// </summary>
		public WeGameFriendsComponent(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Gets the runtime type object from the native class pointer set in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field m_instance. The getter builds a new proxy on
		/// every read and returns null when the field holds a null reference.
		/// </summary>
		public static unsafe WeGameFriendsComponent m_instance
		{
			get
			{
				IntPtr intPtr;
				// The static-field API copies the field's pointer-sized value into the local,
				// which holds the native object reference or zero.
				IL2CPP.il2cpp_field_static_get_value(WeGameFriendsComponent.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new WeGameFriendsComponent(intPtr2);
			}
			set
			{
				// Stores the native pointer of value; assigning null writes zero and clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(WeGameFriendsComponent.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native instance field at its byte offset from the object start. For example,
		/// an object at 0x1000 with a field offset of 0x18 is read from 0x1018.
		/// </summary>
		public unsafe rail.IRailFloatingWindow m_FloatWindow
		{
			get
			{
				// The object pointer is checked as non-null before the offset is added, so the
				// pointer arithmetic never starts from zero.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_FloatWindow));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				// Wraps the stored reference in a new rail.IRailFloatingWindow proxy, or returns
				// null when the field is empty.
				return (intPtr == IntPtr.Zero) ? null : new rail.IRailFloatingWindow(intPtr);
			}
			// Writes the new reference straight into the field's slot, and a null value stores
			// zero.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_FloatWindow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native m_RailFriends field at its offset and returns a new proxy around it, or
		/// null when the field holds nothing.
		/// </summary>
		public unsafe rail.IRailFriends m_RailFriends
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_RailFriends));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new rail.IRailFriends(intPtr);
			}
			// Writes the value's native pointer into the field's slot; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_RailFriends)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native m_RailFactory field at its offset and returns a new proxy around it, or
		/// null when the field holds nothing.
		/// </summary>
		public unsafe rail.IRailFactory m_RailFactory
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_RailFactory));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new rail.IRailFactory(intPtr);
			}
			// Writes the value's native pointer into the field's slot; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_RailFactory)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int field, so the four bytes at the field's offset are read and written as a plain
		/// value with no wrapping or null check. If the native value is 7, the getter returns 7.
		/// </summary>
		public unsafe int m_asyncIdx
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_asyncIdx));
				// The read reflects whatever the native code last stored. The value is not cached
				// in the proxy.
				return *(int*)(void*)fieldAddress;
			}
			// Writes the int into native memory at once, and the native code sees the new value on
			// its next read.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_asyncIdx)) = value;
			}
		}

		/// <summary>
		/// Returns a proxy around the native friend-info list held in m_RailFriendsList, or null
		/// when the field is empty. The proxy reads the same native list, so items added natively
		/// appear through it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<rail.RailFriendInfo> m_RailFriendsList
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_RailFriendsList));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<rail.RailFriendInfo>(intPtr);
			}
			// Replaces the whole list reference; a null value leaves the native field empty.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_RailFriendsList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native delegate stored for the floating-window result and wraps it in the
		/// nested OnShowRailFloatingWindow type, or returns null when none is set.
		/// </summary>
		public unsafe WeGameFriendsComponent.OnShowRailFloatingWindow OnShowRailFloatingWindowCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnShowRailFloatingWindowCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new WeGameFriendsComponent.OnShowRailFloatingWindow(intPtr);
			}
			// Stores a delegate reference in the native field. A managed
			// Action<ShowFloatingWindowResult> can be assigned through the implicit conversion on
			// the nested type.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnShowRailFloatingWindowCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns a proxy around the native dictionary that maps strings to OnSetMyMetadata
		/// delegates. Only the reference to the dictionary is read or replaced here; entries are
		/// changed through the dictionary proxy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WeGameFriendsComponent.OnSetMyMetadata> m_onRailSetMyMetadataCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_onRailSetMyMetadataCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, WeGameFriendsComponent.OnSetMyMetadata>(intPtr);
			}
			// Replaces the dictionary reference itself; null leaves the native field empty.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_onRailSetMyMetadataCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns a proxy around the native dictionary that maps strings to
		/// OnRailFriendsGetMetadata delegates, or null when the field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WeGameFriendsComponent.OnRailFriendsGetMetadata> m_onRailFriendsGetMetadataCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_onRailFriendsGetMetadataCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, WeGameFriendsComponent.OnRailFriendsGetMetadata>(intPtr);
			}
			// Replaces the dictionary reference; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_m_onRailFriendsGetMetadataCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native invite-join-game delegate field and wraps it in
		/// OnRailUsersInviteJoinGame, or returns null when none is set.
		/// </summary>
		public unsafe WeGameFriendsComponent.OnRailUsersInviteJoinGame OnRailUsersInviteJoinGameCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnRailUsersInviteJoinGameCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new WeGameFriendsComponent.OnRailUsersInviteJoinGame(intPtr);
			}
			// Writes the delegate's native pointer into the field; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnRailUsersInviteJoinGameCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native join-game-by-user delegate field and wraps it in
		/// OnRailPlatformNotifyEventJoinGameByUser, or returns null when none is set.
		/// </summary>
		public unsafe WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser OnRailPlatformNotifyEventJoinGameByUserCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnRailPlatformNotifyEventJoinGameByUserCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser(intPtr);
			}
			// Writes the delegate's native pointer into the field; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnRailPlatformNotifyEventJoinGameByUserCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native personal-info delegate field and wraps it in OnAsyncGetPersonalInfo, or
		/// returns null when none is set.
		/// </summary>
		public unsafe WeGameFriendsComponent.OnAsyncGetPersonalInfo OnAsyncGetPersonalInfoCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnAsyncGetPersonalInfoCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new WeGameFriendsComponent.OnAsyncGetPersonalInfo(intPtr);
			}
			// Writes the delegate's native pointer into the field; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnAsyncGetPersonalInfoCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native played-games delegate field and wraps it in
		/// OnQueryFriendPlayedGamesInfo, or returns null when none is set.
		/// </summary>
		public unsafe WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo OnQueryFriendPlayedGamesInfoCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnQueryFriendPlayedGamesInfoCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo(intPtr);
			}
			// Writes the delegate's native pointer into the field; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnQueryFriendPlayedGamesInfoCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native add-friend delegate field and wraps it in OnAddFriend, or returns null
		/// when none is set.
		/// </summary>
		public unsafe WeGameFriendsComponent.OnAddFriend OnAddFriendCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnAddFriendCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new WeGameFriendsComponent.OnAddFriend(intPtr);
			}
			// Writes the delegate's native pointer into the field; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnAddFriendCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native friends-data delegate field and wraps it in OnUpdateFriendsData, or
		/// returns null when none is set.
		/// </summary>
		public unsafe WeGameFriendsComponent.OnUpdateFriendsData OnUpdateFriendsDataCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnUpdateFriendsDataCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new WeGameFriendsComponent.OnUpdateFriendsData(intPtr);
			}
			// Writes the delegate's native pointer into the field; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnUpdateFriendsDataCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native respond-invitation delegate field and wraps it in OnRespondInvitation,
		/// or returns null when none is set.
		/// </summary>
		public unsafe WeGameFriendsComponent.OnRespondInvitation OnRespondInvitationCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnRespondInvitationCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new WeGameFriendsComponent.OnRespondInvitation(intPtr);
			}
			// Writes the delegate's native pointer into the field; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnRespondInvitationCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native invalid-friend-id delegate field and wraps it in
		/// OnErrorFriendsAddFriendInvalidID, which takes the same RailFriendsAddFriendResult
		/// argument type as OnAddFriend.
		/// </summary>
		public unsafe WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID OnErrorFriendsAddFriendInvalidIDCallBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnErrorFriendsAddFriendInvalidIDCallBack));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : new WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID(intPtr);
			}
			// Writes the delegate's native pointer into the field; null clears it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameFriendsComponent.NativeFieldInfoPtr_OnErrorFriendsAddFriendInvalidIDCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native field handles, assigned once in the static constructor and read-only after that.
		/// Each instance property turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_FloatWindow;

		private static readonly IntPtr NativeFieldInfoPtr_m_RailFriends;

		private static readonly IntPtr NativeFieldInfoPtr_m_RailFactory;

		private static readonly IntPtr NativeFieldInfoPtr_m_asyncIdx;

		private static readonly IntPtr NativeFieldInfoPtr_m_RailFriendsList;

		private static readonly IntPtr NativeFieldInfoPtr_OnShowRailFloatingWindowCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_m_onRailSetMyMetadataCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_m_onRailFriendsGetMetadataCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnRailUsersInviteJoinGameCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnRailPlatformNotifyEventJoinGameByUserCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnAsyncGetPersonalInfoCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnQueryFriendPlayedGamesInfoCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnAddFriendCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnUpdateFriendsDataCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnRespondInvitationCallBack;

		private static readonly IntPtr NativeFieldInfoPtr_OnErrorFriendsAddFriendInvalidIDCallBack;

		/// <summary>
		/// Native method handles, assigned once in the static constructor. Each wrapper passes its
		/// handle directly to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameFriendsComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_NewAsyncKey_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncShowRailFloatingWindow_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncSetMyMetadata_Public_Boolean_List_1_RailKeyValue_OnSetMyMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncSetInviteCommandLine_Public_Boolean_String_OnSetMyMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncGetFriendMetadata_Public_Boolean_UInt64_List_1_String_OnRailFriendsGetMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncClearAllMyMetadata_Public_Boolean_OnSetMyMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncGetPersonalInfo_Public_Boolean_UInt64_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncGetMutilPersonalInfo_Public_Boolean_List_1_UInt64_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryFriendPlayedGamesInfo_Public_Boolean_UInt64_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetFriendsList_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncAddFriend_Public_Boolean_UInt64_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncUpdateFriendsData_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryPlayedWithFriendsList_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryPlayedWithFriendsTime_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryPlayedWithFriendsGames_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncAddFriendSuccess_Private_Void_RailFriendsAddFriendResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncShowRailFloatingWindowSuccess_Private_Void_ShowFloatingWindowResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncSetMyMetadataSuccess_Private_Void_RailFriendsSetMetadataResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncGetFriendMetadataSuccess_Private_Void_RailFriendsGetMetadataResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncGetPersonalInfoSuccess_Private_Void_RailUsersInfoData_EventBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryFriendPlayedGamesInfoSuccess_Private_Void_RailFriendsQueryFriendPlayedGamesResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncClearAllMyMetadataSuccess_Private_Void_RailFriendsClearMetadataResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncUpdateFriendsDataSuccess_Private_Void_RailFriendsListChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUsersInviteJoinGameResult_Private_Void_RailUsersInviteJoinGameResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnJoinGameByUser_Private_Void_RailPlatformNotifyEventJoinGameByUser_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUsersRespondInvitation_Private_Void_RailUsersRespondInvitation_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFriendIDError_Private_Void_RailFriendsAddFriendResult_1;

		/// <summary>
		/// Handle for the native OnRailEvent method that takes an event id and an EventBase.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the allocating
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

		/// <summary>
		/// Proxy for the native delegate type called with a ShowFloatingWindowResult. It can be
		/// made from a managed Action through the implicit conversion below and then stored in
		/// OnShowRailFloatingWindowCallBack.
		/// </summary>
		public sealed class OnShowRailFloatingWindow : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Calls the delegate natively with one result argument. The invoke method is looked up
			/// on the actual object first, so the runtime's own implementation for that delegate
			/// object runs.
			/// </summary>
			public unsafe void Invoke(rail.ShowFloatingWindowResult data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				// il2cpp_object_get_virtual_method maps the declared Invoke handle to the
				// implementation on this object's class before the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnShowRailFloatingWindow.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShowFloatingWindowResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Starts an asynchronous native invocation with the result, a completion callback and
			/// a state object, and returns a proxy for the native IAsyncResult, or null if none
			/// comes back.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.ShowFloatingWindowResult data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				// The three slots follow the resolved BeginInvoke parameter order: data,
				// AsyncCallback, state object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnShowRailFloatingWindow.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShowFloatingWindowResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke, taking the IAsyncResult
			/// it returned.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnShowRailFloatingWindow.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds this nested type inside the outer native class, so it relies on the outer
			/// class pointer already being set, then resolves the delegate's constructor and its
			/// three invoke methods.
			/// </summary>
			static OnShowRailFloatingWindow()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnShowRailFloatingWindow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnShowRailFloatingWindow");
				// Resolves the delegate constructor with the signature (object, IntPtr).
				WeGameFriendsComponent.OnShowRailFloatingWindow.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnShowRailFloatingWindow>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke is resolved with the one ShowFloatingWindowResult parameter that the
				// Invoke wrapper passes.
				WeGameFriendsComponent.OnShowRailFloatingWindow.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShowFloatingWindowResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnShowRailFloatingWindow>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.ShowFloatingWindowResult>(false)
				});
				WeGameFriendsComponent.OnShowRailFloatingWindow.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShowFloatingWindowResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnShowRailFloatingWindow>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.ShowFloatingWindowResult>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnShowRailFloatingWindow.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnShowRailFloatingWindow>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code; the callback
			/// property getters use it.
			/// </summary>
			public OnShowRailFloatingWindow(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnShowRailFloatingWindow>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action into a native delegate of this type through DelegateSupport,
			/// so a lambda can be assigned to OnShowRailFloatingWindowCallBack.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnShowRailFloatingWindow(Action<rail.ShowFloatingWindowResult> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnShowRailFloatingWindow>(a);
			}

			/// <summary>
			/// Handles set once in this type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ShowFloatingWindowResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ShowFloatingWindowResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native parameterless completion delegate. It is the optional callback type
		/// for the metadata set, invite-command and clear calls, and the value type of
		/// m_onRailSetMyMetadataCallBack.
		/// </summary>
		public sealed class OnSetMyMetadata : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Invoke takes no arguments, so the argument array passed is null. The implementation
			/// is looked up on the delegate object before it is called.
			/// </summary>
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnSetMyMetadata.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Starts an asynchronous invocation with only a completion callback and a state
			/// object, in that slot order, and returns the native IAsyncResult proxy or null.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnSetMyMetadata.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnSetMyMetadata.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer, then resolves the
			/// constructor, Invoke with no parameters, and the async pair.
			/// </summary>
			static OnSetMyMetadata()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnSetMyMetadata>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnSetMyMetadata");
				WeGameFriendsComponent.OnSetMyMetadata.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnSetMyMetadata>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Resolved with an empty parameter list, matching the null argument array in
				// Invoke.
				WeGameFriendsComponent.OnSetMyMetadata.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnSetMyMetadata>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
				WeGameFriendsComponent.OnSetMyMetadata.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnSetMyMetadata>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnSetMyMetadata.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnSetMyMetadata>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnSetMyMetadata(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnSetMyMetadata>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a parameterless managed Action into this native delegate type, for example to
			/// pass as the callback argument of AsyncClearAllMyMetadata.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnSetMyMetadata(Action a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnSetMyMetadata>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate called with a rail.RailID and a native list of
		/// RailKeyValueResult entries. It is the value type of m_onRailFriendsGetMetadataCallBack
		/// and the callback type in the AsyncGetFriendMetadata signature.
		/// </summary>
		public sealed class OnRailFriendsGetMetadata : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Passes the friend id and the result list as two slots in that order, matching the
			/// Invoke signature resolved below.
			/// </summary>
			public unsafe void Invoke(rail.RailID friend, Il2CppSystem.Collections.Generic.List<rail.RailKeyValueResult> data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(friend);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRailFriendsGetMetadata.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailID_List_1_RailKeyValueResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Four slots in resolved order: friend id, result list, AsyncCallback, state object.
			/// Returns the native IAsyncResult proxy, or null.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailID friend, Il2CppSystem.Collections.Generic.List<rail.RailKeyValueResult> data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[4];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(friend);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRailFriendsGetMetadata.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailID_List_1_RailKeyValueResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRailFriendsGetMetadata.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer and resolves its
			/// constructor, Invoke and async pair.
			/// </summary>
			static OnRailFriendsGetMetadata()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnRailFriendsGetMetadata>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnRailFriendsGetMetadata");
				WeGameFriendsComponent.OnRailFriendsGetMetadata.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailFriendsGetMetadata>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke is resolved by both parameter types, RailID then the generic list type.
				WeGameFriendsComponent.OnRailFriendsGetMetadata.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailID_List_1_RailKeyValueResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailFriendsGetMetadata>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.RailID>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<rail.RailKeyValueResult>>(false)
				});
				WeGameFriendsComponent.OnRailFriendsGetMetadata.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailID_List_1_RailKeyValueResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailFriendsGetMetadata>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.RailID>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<rail.RailKeyValueResult>>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnRailFriendsGetMetadata.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailFriendsGetMetadata>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnRailFriendsGetMetadata(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailFriendsGetMetadata>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed two-argument Action into this native delegate type through
			/// DelegateSupport.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnRailFriendsGetMetadata(Action<rail.RailID, Il2CppSystem.Collections.Generic.List<rail.RailKeyValueResult>> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnRailFriendsGetMetadata>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailID_List_1_RailKeyValueResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailID_List_1_RailKeyValueResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate called with a RailUsersInviteJoinGameResult; it is the
		/// type stored in OnRailUsersInviteJoinGameCallBack.
		/// </summary>
		public sealed class OnRailUsersInviteJoinGame : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// One-slot call, with the implementation looked up on the delegate object first.
			/// </summary>
			public unsafe void Invoke(rail.RailUsersInviteJoinGameResult data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRailUsersInviteJoinGame.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInviteJoinGameResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Three slots in resolved order: result, AsyncCallback, state object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailUsersInviteJoinGameResult data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRailUsersInviteJoinGame.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInviteJoinGameResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRailUsersInviteJoinGame.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer and resolves its four
			/// methods.
			/// </summary>
			static OnRailUsersInviteJoinGame()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnRailUsersInviteJoinGame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnRailUsersInviteJoinGame");
				WeGameFriendsComponent.OnRailUsersInviteJoinGame.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailUsersInviteJoinGame>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				WeGameFriendsComponent.OnRailUsersInviteJoinGame.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInviteJoinGameResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailUsersInviteJoinGame>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.RailUsersInviteJoinGameResult>(false)
				});
				WeGameFriendsComponent.OnRailUsersInviteJoinGame.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInviteJoinGameResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailUsersInviteJoinGame>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.RailUsersInviteJoinGameResult>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnRailUsersInviteJoinGame.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailUsersInviteJoinGame>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnRailUsersInviteJoinGame(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailUsersInviteJoinGame>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action&lt;RailUsersInviteJoinGameResult&gt; into this native
			/// delegate type.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnRailUsersInviteJoinGame(Action<rail.RailUsersInviteJoinGameResult> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnRailUsersInviteJoinGame>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInviteJoinGameResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInviteJoinGameResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate called with a RailPlatformNotifyEventJoinGameByUser; it is
		/// the type stored in OnRailPlatformNotifyEventJoinGameByUserCallBack.
		/// </summary>
		public sealed class OnRailPlatformNotifyEventJoinGameByUser : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// One-slot call, with the implementation looked up on the delegate object first.
			/// </summary>
			public unsafe void Invoke(rail.RailPlatformNotifyEventJoinGameByUser data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailPlatformNotifyEventJoinGameByUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Three slots in resolved order: notification, AsyncCallback, state object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailPlatformNotifyEventJoinGameByUser data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailPlatformNotifyEventJoinGameByUser_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer and resolves its four
			/// methods.
			/// </summary>
			static OnRailPlatformNotifyEventJoinGameByUser()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnRailPlatformNotifyEventJoinGameByUser");
				WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailPlatformNotifyEventJoinGameByUser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.RailPlatformNotifyEventJoinGameByUser>(false)
				});
				WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailPlatformNotifyEventJoinGameByUser_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.RailPlatformNotifyEventJoinGameByUser>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnRailPlatformNotifyEventJoinGameByUser(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action&lt;RailPlatformNotifyEventJoinGameByUser&gt; into this native
			/// delegate type.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser(Action<rail.RailPlatformNotifyEventJoinGameByUser> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnRailPlatformNotifyEventJoinGameByUser>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailPlatformNotifyEventJoinGameByUser_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailPlatformNotifyEventJoinGameByUser_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate called with RailUsersInfoData alone; the native handler
		/// AsyncGetPersonalInfoSuccess also receives an EventBase, but this delegate takes only the
		/// info data.
		/// </summary>
		public sealed class OnAsyncGetPersonalInfo : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// One-slot call, with the implementation looked up on the delegate object first.
			/// </summary>
			public unsafe void Invoke(rail.RailUsersInfoData data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnAsyncGetPersonalInfo.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInfoData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Three slots in resolved order: info data, AsyncCallback, state object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailUsersInfoData data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnAsyncGetPersonalInfo.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInfoData_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnAsyncGetPersonalInfo.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer and resolves its four
			/// methods.
			/// </summary>
			static OnAsyncGetPersonalInfo()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnAsyncGetPersonalInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnAsyncGetPersonalInfo");
				WeGameFriendsComponent.OnAsyncGetPersonalInfo.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnAsyncGetPersonalInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				WeGameFriendsComponent.OnAsyncGetPersonalInfo.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInfoData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnAsyncGetPersonalInfo>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.RailUsersInfoData>(false)
				});
				WeGameFriendsComponent.OnAsyncGetPersonalInfo.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInfoData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnAsyncGetPersonalInfo>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.RailUsersInfoData>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnAsyncGetPersonalInfo.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnAsyncGetPersonalInfo>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnAsyncGetPersonalInfo(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnAsyncGetPersonalInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action&lt;RailUsersInfoData&gt; into this native delegate type.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnAsyncGetPersonalInfo(Action<rail.RailUsersInfoData> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnAsyncGetPersonalInfo>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersInfoData_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersInfoData_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate called with a RailFriendsQueryFriendPlayedGamesResult; it
		/// is the type stored in OnQueryFriendPlayedGamesInfoCallBack.
		/// </summary>
		public sealed class OnQueryFriendPlayedGamesInfo : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// One-slot call, with the implementation looked up on the delegate object first.
			/// </summary>
			public unsafe void Invoke(rail.RailFriendsQueryFriendPlayedGamesResult data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsQueryFriendPlayedGamesResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Three slots in resolved order: result, AsyncCallback, state object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailFriendsQueryFriendPlayedGamesResult data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsQueryFriendPlayedGamesResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer and resolves its four
			/// methods.
			/// </summary>
			static OnQueryFriendPlayedGamesInfo()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnQueryFriendPlayedGamesInfo");
				WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsQueryFriendPlayedGamesResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.RailFriendsQueryFriendPlayedGamesResult>(false)
				});
				WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsQueryFriendPlayedGamesResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.RailFriendsQueryFriendPlayedGamesResult>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnQueryFriendPlayedGamesInfo(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action&lt;RailFriendsQueryFriendPlayedGamesResult&gt; into this
			/// native delegate type.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo(Action<rail.RailFriendsQueryFriendPlayedGamesResult> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnQueryFriendPlayedGamesInfo>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsQueryFriendPlayedGamesResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsQueryFriendPlayedGamesResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate called with a RailFriendsAddFriendResult; it is the type
		/// stored in OnAddFriendCallBack.
		/// </summary>
		public sealed class OnAddFriend : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// One-slot call, with the implementation looked up on the delegate object first.
			/// </summary>
			public unsafe void Invoke(rail.RailFriendsAddFriendResult data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnAddFriend.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsAddFriendResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Three slots in resolved order: result, AsyncCallback, state object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailFriendsAddFriendResult data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnAddFriend.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsAddFriendResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnAddFriend.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer and resolves its four
			/// methods.
			/// </summary>
			static OnAddFriend()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnAddFriend>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnAddFriend");
				WeGameFriendsComponent.OnAddFriend.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnAddFriend>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				WeGameFriendsComponent.OnAddFriend.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsAddFriendResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnAddFriend>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.RailFriendsAddFriendResult>(false)
				});
				WeGameFriendsComponent.OnAddFriend.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsAddFriendResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnAddFriend>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.RailFriendsAddFriendResult>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnAddFriend.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnAddFriend>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnAddFriend(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnAddFriend>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action&lt;RailFriendsAddFriendResult&gt; into this native delegate
			/// type. The same Action signature also converts to OnErrorFriendsAddFriendInvalidID,
			/// so the target type decides which delegate is built.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnAddFriend(Action<rail.RailFriendsAddFriendResult> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnAddFriend>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsAddFriendResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsAddFriendResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate called with a RailFriendsListChanged event; it is the type
		/// stored in OnUpdateFriendsDataCallBack.
		/// </summary>
		public sealed class OnUpdateFriendsData : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// One-slot call, with the implementation looked up on the delegate object first.
			/// </summary>
			public unsafe void Invoke(rail.RailFriendsListChanged data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnUpdateFriendsData.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsListChanged_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Three slots in resolved order: event, AsyncCallback, state object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailFriendsListChanged data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnUpdateFriendsData.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsListChanged_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnUpdateFriendsData.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer and resolves its four
			/// methods.
			/// </summary>
			static OnUpdateFriendsData()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnUpdateFriendsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnUpdateFriendsData");
				WeGameFriendsComponent.OnUpdateFriendsData.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnUpdateFriendsData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				WeGameFriendsComponent.OnUpdateFriendsData.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsListChanged_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnUpdateFriendsData>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.RailFriendsListChanged>(false)
				});
				WeGameFriendsComponent.OnUpdateFriendsData.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsListChanged_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnUpdateFriendsData>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.RailFriendsListChanged>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnUpdateFriendsData.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnUpdateFriendsData>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnUpdateFriendsData(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnUpdateFriendsData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action&lt;RailFriendsListChanged&gt; into this native delegate type.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnUpdateFriendsData(Action<rail.RailFriendsListChanged> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnUpdateFriendsData>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsListChanged_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsListChanged_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate called with a RailUsersRespondInvitation; it is the type
		/// stored in OnRespondInvitationCallBack.
		/// </summary>
		public sealed class OnRespondInvitation : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// One-slot call, with the implementation looked up on the delegate object first.
			/// </summary>
			public unsafe void Invoke(rail.RailUsersRespondInvitation data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRespondInvitation.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersRespondInvitation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Three slots in resolved order: event, AsyncCallback, state object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailUsersRespondInvitation data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRespondInvitation.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersRespondInvitation_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnRespondInvitation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer and resolves its four
			/// methods.
			/// </summary>
			static OnRespondInvitation()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnRespondInvitation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnRespondInvitation");
				WeGameFriendsComponent.OnRespondInvitation.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRespondInvitation>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				WeGameFriendsComponent.OnRespondInvitation.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersRespondInvitation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRespondInvitation>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.RailUsersRespondInvitation>(false)
				});
				WeGameFriendsComponent.OnRespondInvitation.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersRespondInvitation_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRespondInvitation>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.RailUsersRespondInvitation>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnRespondInvitation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnRespondInvitation>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnRespondInvitation(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnRespondInvitation>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action&lt;RailUsersRespondInvitation&gt; into this native delegate
			/// type.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnRespondInvitation(Action<rail.RailUsersRespondInvitation> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnRespondInvitation>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailUsersRespondInvitation_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailUsersRespondInvitation_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Proxy for the native delegate called with a RailFriendsAddFriendResult; it is the type
		/// stored in OnErrorFriendsAddFriendInvalidIDCallBack. Its shape matches OnAddFriend, but
		/// it is a separate native type found under its own nested name.
		/// </summary>
		public sealed class OnErrorFriendsAddFriendInvalidID : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// One-slot call, with the implementation looked up on the delegate object first.
			/// </summary>
			public unsafe void Invoke(rail.RailFriendsAddFriendResult data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsAddFriendResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Three slots in resolved order: result, AsyncCallback, state object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.RailFriendsAddFriendResult data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[3];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsAddFriendResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Finishes an asynchronous invocation started by BeginInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type by its own name through the outer class pointer, so it
			/// resolves to a different class from OnAddFriend even though the signatures match.
			/// </summary>
			static OnErrorFriendsAddFriendInvalidID()
			{
				Il2CppClassPointerStore<WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameFriendsComponent>.NativeClassPtr, "OnErrorFriendsAddFriendInvalidID");
				WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsAddFriendResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<rail.RailFriendsAddFriendResult>(false)
				});
				WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsAddFriendResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<rail.RailFriendsAddFriendResult>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running native code.
			/// </summary>
			public OnErrorFriendsAddFriendInvalidID(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Gets the runtime type object from this nested type's class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action&lt;RailFriendsAddFriendResult&gt; into this native delegate
			/// type, so it can be assigned to OnErrorFriendsAddFriendInvalidIDCallBack.
			/// </summary>
			public static implicit operator WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID(Action<rail.RailFriendsAddFriendResult> a)
			{
				return DelegateSupport.ConvertDelegate<WeGameFriendsComponent.OnErrorFriendsAddFriendInvalidID>(a);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RailFriendsAddFriendResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RailFriendsAddFriendResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
