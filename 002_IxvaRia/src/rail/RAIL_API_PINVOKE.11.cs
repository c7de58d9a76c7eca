/*
 * Wraps a set of parameterless static methods of the IL2CPP runtime so that managed code can call
 * them by name and get plain values back. Every wrapper takes the same four steps. It clears an
 * exception slot, then calls il2cpp_runtime_invoke with the method-info pointer held in its own
 * static field, no instance and no arguments. It turns any reported exception into a managed
 * throw. Finally it unboxes the returned object and reads the value out. All but one wrapper read
 * an IntPtr; kRailMaxQueryPlayedWithFriendsTimeLimit_get reads a uint. The wrappers share no state
 * except the method-info fields they read, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
	public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the pattern every wrapper below follows: it returns the IntPtr produced by the
		/// invoked static method, or throws instead of returning if that method raised an
		/// exception.
		/// </summary>
		public unsafe static IntPtr new_GameServerRegisterToServerListResult__SWIG_0()
		{
			// This is the exception slot. It must start at zero, because the runtime writes into
			// it only when the invoked method throws, and RaiseExceptionIfNecessary treats any
			// non-zero value as an exception.
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero is passed as the target object because the method is static, and null as
			// the argument array because it takes no parameters. The return is a pointer to a
			// boxed value, not the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_GameServerRegisterToServerListResult__SWIG_0_Public_Static_IntPtr_344, IntPtr.Zero, null, ref intPtr);
			// This runs before the unbox so that, when the call failed, a managed exception leaves
			// the method and the returned pointer is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the data inside the box. Reading it as
			// IntPtr copies pointer-sized bytes into the return value: 8 in a 64-bit process, 4 in
			// a 32-bit one.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same steps as the wrapper above; only the method-info field differs. A wrong field here
		/// would call a different runtime method with no type error.
		/// </summary>
		public unsafe static IntPtr new_GetGameServerPlayerListResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_GetGameServerPlayerListResult__SWIG_0_Public_Static_IntPtr_345, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Each call performs a fresh runtime invocation and nothing is cached, so calling it twice
		/// runs the invoked method twice.
		/// </summary>
		public unsafe static IntPtr new_GetGameServerListResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_GetGameServerListResult__SWIG_0_Public_Static_IntPtr_346, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Because no arguments are passed, the caller cannot influence the result. Whatever the
		/// invoked method returns, including a zero pointer, is handed back unchanged.
		/// </summary>
		public unsafe static IntPtr new_AsyncGetFavoriteGameServersResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncGetFavoriteGameServersResult__SWIG_0_Public_Static_IntPtr_347, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// No check is made on the returned IntPtr, so callers that need a non-zero value must test
		/// it themselves.
		/// </summary>
		public unsafe static IntPtr new_AsyncAddFavoriteGameServerResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncAddFavoriteGameServerResult__SWIG_0_Public_Static_IntPtr_348, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// If the exception slot is set, the throw from RaiseExceptionIfNecessary ends the method,
		/// and no default value is returned in that case.
		/// </summary>
		public unsafe static IntPtr new_AsyncRemoveFavoriteGameServerResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AsyncRemoveFavoriteGameServerResult__SWIG_0_Public_Static_IntPtr_349, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The method-info field must hold a valid pointer before the first call, since it is
		/// passed to il2cpp_runtime_invoke as it is, without being checked here.
		/// </summary>
		public unsafe static IntPtr new_PlayerPersonalInfo__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_PlayerPersonalInfo__SWIG_0_Public_Static_IntPtr_350, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Writes no static or shared state; the only shared data touched is the read of its
		/// method-info field.
		/// </summary>
		public unsafe static IntPtr new_RailGetAuthenticateURLOptions__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetAuthenticateURLOptions__SWIG_0_Public_Static_IntPtr_351, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The local exception slot is fresh on every call, so an exception from an earlier wrapper
		/// cannot carry over into this one.
		/// </summary>
		public unsafe static IntPtr new_AcquireSessionTicketResponse__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_AcquireSessionTicketResponse__SWIG_0_Public_Static_IntPtr_352, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The value is copied out of the box in one read, so the IntPtr the caller gets does not
		/// change afterwards, whatever happens to the boxed object.
		/// </summary>
		public unsafe static IntPtr new_StartSessionWithPlayerResponse__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_StartSessionWithPlayerResponse__SWIG_0_Public_Static_IntPtr_353, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Follows the invoke, check, unbox order. Swapping the check and the unbox would
		/// dereference the result of a call that had already failed.
		/// </summary>
		public unsafe static IntPtr new_PlayerGetGamePurchaseKeyResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_PlayerGetGamePurchaseKeyResult__SWIG_0_Public_Static_IntPtr_354, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns IntPtr rather than a wrapped type, so the caller receives a raw address and
		/// decides what type to treat it as.
		/// </summary>
		public unsafe static IntPtr new_QueryPlayerBannedStatus__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_QueryPlayerBannedStatus__SWIG_0_Public_Static_IntPtr_355, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The ref exception argument is how the runtime reports failure; the IntPtr return alone
		/// cannot signal an error.
		/// </summary>
		public unsafe static IntPtr new_GetAuthenticateURLResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_GetAuthenticateURLResult__SWIG_0_Public_Static_IntPtr_356, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Like every wrapper here, it is static and takes nothing, so it can be called before any
		/// RAIL_API_PINVOKE instance exists.
		/// </summary>
		public unsafe static IntPtr new_RailAntiAddictionGameOnlineTimeChanged__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailAntiAddictionGameOnlineTimeChanged__SWIG_0_Public_Static_IntPtr_357, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Exceptions raised by the invoked method reach the caller as managed exceptions through
		/// RaiseExceptionIfNecessary, rather than as a zero return.
		/// </summary>
		public unsafe static IntPtr new_RailGetEncryptedGameTicketResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetEncryptedGameTicketResult__SWIG_0_Public_Static_IntPtr_358, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This is the last IntPtr wrapper before the one uint getter. Its field suffix is 359, and
		/// the next IntPtr wrapper continues at 360.
		/// </summary>
		public unsafe static IntPtr new_RailGetPlayerMetadataResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailGetPlayerMetadataResult__SWIG_0_Public_Static_IntPtr_359, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Differs from its neighbours only in the unboxed type. The box is read as a 32-bit
		/// unsigned value, giving a range of 0 to 4294967295 with no sign conversion.
		/// </summary>
		public unsafe static uint kRailMaxQueryPlayedWithFriendsTimeLimit_get()
		{
			// The exception slot is handled exactly as in the IntPtr wrappers, so the getter
			// throws rather than returning 0 when the invoked method fails.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_kRailMaxQueryPlayedWithFriendsTimeLimit_get_Public_Static_UInt32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads exactly four bytes from the box, matching the uint return type, whatever the
			// pointer width of the process.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resumes the IntPtr pattern; its pointer-sized result is independent of the uint getter
		/// just above.
		/// </summary>
		public unsafe static IntPtr new_RailKeyValueResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailKeyValueResult__SWIG_0_Public_Static_IntPtr_360, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Holds no lock, so concurrent calls from several threads each run their own invocation
		/// with their own exception slot.
		/// </summary>
		public unsafe static IntPtr new_RailUserPlayedWith__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailUserPlayedWith__SWIG_0_Public_Static_IntPtr_361, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The returned IntPtr is the invoked method's result as it is; this wrapper neither
		/// allocates nor frees anything behind it.
		/// </summary>
		public unsafe static IntPtr new_RailFriendPlayedGameInfo__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendPlayedGameInfo__SWIG_0_Public_Static_IntPtr_362, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Whenever the runtime fills the exception slot, callers get an exception, not a value.
		/// The slot is checked on every call, including repeated ones.
		/// </summary>
		public unsafe static IntPtr new_RailPlayedWithFriendsTimeItem__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlayedWithFriendsTimeItem__SWIG_0_Public_Static_IntPtr_363, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Its result comes only from the method behind its own field; sibling wrappers with
		/// similar names do not share that field.
		/// </summary>
		public unsafe static IntPtr new_RailPlayedWithFriendsGameItem__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPlayedWithFriendsGameItem__SWIG_0_Public_Static_IntPtr_364, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The target argument is IntPtr.Zero, so if this field pointed at an instance method, the
		/// runtime would have no object to call it on.
		/// </summary>
		public unsafe static IntPtr new_RailFriendsAddFriendRequest__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsAddFriendRequest__SWIG_0_Public_Static_IntPtr_365, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Zero is a possible return value and the wrapper passes it through; only the exception
		/// slot, not the return, tells failure apart.
		/// </summary>
		public unsafe static IntPtr new_RailFriendOnLineState__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendOnLineState__SWIG_0_Public_Static_IntPtr_366, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The unboxed IntPtr is returned by value, so later calls cannot overwrite what an earlier
		/// caller received.
		/// </summary>
		public unsafe static IntPtr new_RailFriendInfo__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendInfo__SWIG_0_Public_Static_IntPtr_367, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes no input, so there is nothing to validate here; any checking of the returned
		/// pointer is left to the caller.
		/// </summary>
		public unsafe static IntPtr new_RailFriendMetadata__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendMetadata__SWIG_0_Public_Static_IntPtr_368, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The boxed object from the invocation is not kept; only the IntPtr read from it leaves
		/// the method.
		/// </summary>
		public unsafe static IntPtr new_RailFriendsSetMetadataResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsSetMetadataResult__SWIG_0_Public_Static_IntPtr_369, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Repeats the four-step sequence. Because the wrappers share no helper, any change to
		/// error handling must be made in each one.
		/// </summary>
		public unsafe static IntPtr new_RailFriendsGetMetadataResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsGetMetadataResult__SWIG_0_Public_Static_IntPtr_370, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The null argument array matches only a target method with no parameters; a method with
		/// parameters would need an array of argument pointers.
		/// </summary>
		public unsafe static IntPtr new_RailFriendsClearMetadataResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsClearMetadataResult__SWIG_0_Public_Static_IntPtr_371, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// No string or struct is read here; the result is only the pointer-sized value found in
		/// the box.
		/// </summary>
		public unsafe static IntPtr new_RailFriendsGetInviteCommandLine__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsGetInviteCommandLine__SWIG_0_Public_Static_IntPtr_372, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailFriendsReportPlayedWithUserListResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsReportPlayedWithUserListResult__SWIG_0_Public_Static_IntPtr_373, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The exception check uses only the slot written by this call, as the slot is a local
		/// reset to zero at the start.
		/// </summary>
		public unsafe static IntPtr new_RailFriendsListChanged__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsListChanged__SWIG_0_Public_Static_IntPtr_374, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailFriendsQueryFriendPlayedGamesResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsQueryFriendPlayedGamesResult__SWIG_0_Public_Static_IntPtr_375, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The three statements after the slot set-up run in a fixed order, invoke, raise, unbox,
		/// and each depends on the result of the one before.
		/// </summary>
		public unsafe static IntPtr new_RailFriendsQueryPlayedWithFriendsListResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsListResult__SWIG_0_Public_Static_IntPtr_376, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailFriendsQueryPlayedWithFriendsTimeResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsTimeResult__SWIG_0_Public_Static_IntPtr_377, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// When the call succeeds, intPtr stays zero and RaiseExceptionIfNecessary returns without
		/// effect, letting the unbox run.
		/// </summary>
		public unsafe static IntPtr new_RailFriendsQueryPlayedWithFriendsGamesResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsQueryPlayedWithFriendsGamesResult__SWIG_0_Public_Static_IntPtr_378, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailFriendsAddFriendResult__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsAddFriendResult__SWIG_0_Public_Static_IntPtr_379, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Pointer width follows the process: the same code returns a 64-bit address in a 64-bit
		/// process and a 32-bit one otherwise.
		/// </summary>
		public unsafe static IntPtr new_RailFriendsOnlineStateChanged__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsOnlineStateChanged__SWIG_0_Public_Static_IntPtr_380, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailFriendsMetadataChanged__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailFriendsMetadataChanged__SWIG_0_Public_Static_IntPtr_381, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Each wrapper is independent, so calling this one does not require any other wrapper in
		/// the class to have run first.
		/// </summary>
		public unsafe static IntPtr new_RailCurrencyExchangeCoinRate__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailCurrencyExchangeCoinRate__SWIG_0_Public_Static_IntPtr_382, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailCoinInfo__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailCoinInfo__SWIG_0_Public_Static_IntPtr_383, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The unbox assumes the invoked method returns a pointer-sized value type; the IntPtr
		/// return type here carries that assumption.
		/// </summary>
		public unsafe static IntPtr new_RailCoins__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailCoins__SWIG_0_Public_Static_IntPtr_384, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailInGameCoinRequestCoinInfoResponse__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailInGameCoinRequestCoinInfoResponse__SWIG_0_Public_Static_IntPtr_385, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// An exception from the runtime surfaces before the return statement, so callers need no
		/// separate check for a failure code.
		/// </summary>
		public unsafe static IntPtr new_RailInGameCoinPurchaseCoinsResponse__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailInGameCoinPurchaseCoinsResponse__SWIG_0_Public_Static_IntPtr_386, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailDiscountInfo__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailDiscountInfo__SWIG_0_Public_Static_IntPtr_387, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Holds no state between calls; two calls in a row are two separate invocations with
		/// separate boxes.
		/// </summary>
		public unsafe static IntPtr new_RailPurchaseProductExtraInfo__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPurchaseProductExtraInfo__SWIG_0_Public_Static_IntPtr_388, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailPurchaseProductInfo__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailPurchaseProductInfo__SWIG_0_Public_Static_IntPtr_389, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes its own method-info field; the suffix 390 keeps this field distinct from those
		/// ending 391 and 392 below.
		/// </summary>
		public unsafe static IntPtr new_RailInGamePurchaseRequestAllPurchasableProductsResponse__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailInGamePurchaseRequestAllPurchasableProductsResponse__SWIG_0_Public_Static_IntPtr_390, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IntPtr new_RailInGamePurchaseRequestAllProductsResponse__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailInGamePurchaseRequestAllProductsResponse__SWIG_0_Public_Static_IntPtr_391, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This is the final wrapper of the set; it returns the IntPtr read from the box after the
		/// same invoke and exception check as the rest.
		/// </summary>
		public unsafe static IntPtr new_RailInGamePurchasePurchaseProductsResponse__SWIG_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailInGamePurchasePurchaseProductsResponse__SWIG_0_Public_Static_IntPtr_392, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
