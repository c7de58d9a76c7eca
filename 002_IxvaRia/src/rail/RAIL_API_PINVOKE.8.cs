/*
 * Exposes static calls into the IL2CPP runtime. Each one invokes a single parameterless static
 * managed method through a method-info pointer held in a static field of this class, then returns
 * that method's boxed result as a plain IntPtr or int. Most methods come in pairs: one returns the
 * IntPtr from an event type's new_ method, and the other returns the int from that event's
 * kInternalRailEventEventId getter. The final three return only constructor results. Every wrapper
 * runs the same invoke, exception check and unbox sequence and keeps no state between calls, so
 * the wrappers can be called in any order.
 */
using System;
using UnhollowerBaseLib;

namespace rail {
public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
	/// <summary>
	/// Calls the runtime with IntPtr.Zero as the instance because the target is static, and with a
	/// null argument array because it takes no parameters. The returned IntPtr is whatever the
	/// invoked method produced, passed through without checks, so a zero result reaches the caller
	/// unchanged.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventBrowserCreateResult__SWIG_0() {
		// Starts at zero, so a non-zero value after the invoke means the runtime stored a managed
		// exception object here.
		IntPtr exception = IntPtr.Zero;
		// The method-info pointer field selects which managed method runs, so it must hold a valid
		// pointer before this wrapper is called.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserCreateResult__SWIG_0_Public_Static_IntPtr_216, IntPtr.Zero, (void**)null, ref exception);
		// This must come before the unbox. When the invoked method throws, this rethrows it on the
		// caller's side and the unbox below is never reached, so a failed call never has its
		// result dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed, so unbox yields a pointer to the payload inside
		// the box, which is read here as IntPtr. The cast must match the invoked method's IntPtr
		// return, because a different width would read the wrong bytes.
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Fetches the event id paired with the constructor above. Nothing is cached, so every call
	/// goes back through the runtime; a caller that needs the id repeatedly can keep the int
	/// itself.
	/// </summary>
	public static unsafe int RailEventkRailEventBrowserCreateResult_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventBrowserCreateResult_kInternalRailEventEventId_get_Public_Static_Int32_162, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unbox step as the constructor wrapper, but it reads four bytes as int to match the
		// Int32 return of the invoked getter.
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as the first constructor wrapper, here aimed at the
	/// assets split-to-finished event's constructor. It does not depend on any earlier wrapper
	/// having been called.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventAssetsSplitToFinished__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsSplitToFinished__SWIG_0_Public_Static_IntPtr_217, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the same event as the wrapper above. The two are independent calls, so reading
	/// the id does not require building the event first.
	/// </summary>
	public static unsafe int RailEventkRailEventAssetsSplitToFinished_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsSplitToFinished_kInternalRailEventEventId_get_Public_Static_Int32_163, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the screenshot publish event. As in the first wrapper, an exception
	/// from the runtime surfaces through the check before any pointer is read.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventScreenshotPublishScreenshotFinished__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventScreenshotPublishScreenshotFinished__SWIG_0_Public_Static_IntPtr_218, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Returns the id the runtime reports for the screenshot publish event. A thrown exception
	/// propagates to the caller, and no default value is returned in its place.
	/// </summary>
	public static unsafe int RailEventkRailEventScreenshotPublishScreenshotFinished_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventScreenshotPublishScreenshotFinished_kInternalRailEventEventId_get_Public_Static_Int32_164, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the voice channel add-users result event. The unsafe modifier is
	/// needed for the pointer casts on the null argument array and on the unboxed result.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventVoiceChannelAddUsersResult__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelAddUsersResult__SWIG_0_Public_Static_IntPtr_219, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Reads that event's id on every call and copies it out of the box into a local, so the caller
	/// holds its own int rather than a reference into the box.
	/// </summary>
	public static unsafe int RailEventkRailEventVoiceChannelAddUsersResult_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventVoiceChannelAddUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_165, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Wraps the add-favorite game server event constructor. No arguments are passed, so the event
	/// is created with whatever the invoked constructor sets by itself.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventGameServerAddFavoriteGameServer__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerAddFavoriteGameServer__SWIG_0_Public_Static_IntPtr_220, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the add-favorite event. The int comes straight from the runtime with no range
	/// check, so callers comparing it against event ids see exactly what the runtime holds.
	/// </summary>
	public static unsafe int RailEventkRailEventGameServerAddFavoriteGameServer_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerAddFavoriteGameServer_kInternalRailEventEventId_get_Public_Static_Int32_166, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the session-ticket retrieval event. The returned IntPtr is a bare
	/// value, and nothing in this method records or releases it.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventSessionTicketGetSessionTicket__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventSessionTicketGetSessionTicket__SWIG_0_Public_Static_IntPtr_221, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the session-ticket retrieval event, using the same unbox-as-int step as the
	/// other getters.
	/// </summary>
	public static unsafe int RailEventkRailEventSessionTicketGetSessionTicket_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventSessionTicketGetSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_167, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the remove-favorite game server event, the counterpart of the
	/// add-favorite wrapper earlier. The two run identical steps and differ only in the method-info
	/// field they read.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventGameServerRemoveFavoriteGameServer__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerRemoveFavoriteGameServer__SWIG_0_Public_Static_IntPtr_222, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the remove-favorite event. Add and remove have separate getters, so a caller
	/// telling them apart should compare against both ids rather than assume any relation between
	/// them.
	/// </summary>
	public static unsafe int RailEventkRailEventGameServerRemoveFavoriteGameServer_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerRemoveFavoriteGameServer_kInternalRailEventEventId_get_Public_Static_Int32_168, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the room tag result event. If the invoked constructor throws, the
	/// local result is never used and the exception is raised before the unbox.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventRoomGetRoomTagResult__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomTagResult__SWIG_0_Public_Static_IntPtr_223, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the room tag result event. The exception pointer is a fresh local on each
	/// call, so a failure in an earlier call cannot carry over into this one.
	/// </summary>
	public static unsafe int RailEventkRailEventRoomGetRoomTagResult_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomTagResult_kInternalRailEventEventId_get_Public_Static_Int32_169, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the player stats stored event, using the shared invoke, check and
	/// unbox sequence.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventStatsPlayerStatsStored__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStatsPlayerStatsStored__SWIG_0_Public_Static_IntPtr_224, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the player stats stored event, read as a boxed Int32.
	/// </summary>
	public static unsafe int RailEventkRailEventStatsPlayerStatsStored_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStatsPlayerStatsStored_kInternalRailEventEventId_get_Public_Static_Int32_170, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the asynchronous file read result event. The wrapper itself is
	/// synchronous and returns only once the runtime invoke has completed.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventStorageAsyncReadFileResult__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncReadFileResult__SWIG_0_Public_Static_IntPtr_225, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the asynchronous file read result event.
	/// </summary>
	public static unsafe int RailEventkRailEventStorageAsyncReadFileResult_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageAsyncReadFileResult_kInternalRailEventEventId_get_Public_Static_Int32_171, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the session ticket authentication event. This is a distinct type
	/// from the retrieval event wrapped earlier and from the game server ticket event further down.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventSessionTicketAuthSessionTicket__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventSessionTicketAuthSessionTicket__SWIG_0_Public_Static_IntPtr_226, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the session ticket authentication event. It reads a different field from the
	/// retrieval event's getter, so the two ids come from separate invokes.
	/// </summary>
	public static unsafe int RailEventkRailEventSessionTicketAuthSessionTicket_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventSessionTicketAuthSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_172, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the take-screenshot request event, a separate type from the
	/// screenshot publish event wrapped above.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventScreenshotTakeScreenshotRequest__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventScreenshotTakeScreenshotRequest__SWIG_0_Public_Static_IntPtr_227, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the take-screenshot request event.
	/// </summary>
	public static unsafe int RailEventkRailEventScreenshotTakeScreenshotRequest_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventScreenshotTakeScreenshotRequest_kInternalRailEventEventId_get_Public_Static_Int32_173, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the user space remove-work result event.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventUserSpaceRemoveSpaceWorkResult__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceRemoveSpaceWorkResult__SWIG_0_Public_Static_IntPtr_228, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the user space remove-work result event, with the same exception check before
	/// the int is read.
	/// </summary>
	public static unsafe int RailEventkRailEventUserSpaceRemoveSpaceWorkResult_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceRemoveSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_174, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the browser state changed event, a second browser event alongside
	/// the create result event wrapped first.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventBrowserStateChanged__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserStateChanged__SWIG_0_Public_Static_IntPtr_229, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the browser state changed event. It is separate from the browser create result
	/// id, so each browser event needs its own getter call.
	/// </summary>
	public static unsafe int RailEventkRailEventBrowserStateChanged_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventBrowserStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_175, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the game server session ticket event.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventGameServerGetSessionTicket__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerGetSessionTicket__SWIG_0_Public_Static_IntPtr_230, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the game server session ticket event.
	/// </summary>
	public static unsafe int RailEventkRailEventGameServerGetSessionTicket_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerGetSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_176, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the invite-join-game result event.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventUsersInviteJoinGameResult__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUsersInviteJoinGameResult__SWIG_0_Public_Static_IntPtr_231, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the invite-join-game result event.
	/// </summary>
	public static unsafe int RailEventkRailEventUsersInviteJoinGameResult_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUsersInviteJoinGameResult_kInternalRailEventEventId_get_Public_Static_Int32_177, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the raw session creation failure event, kept apart from the plain
	/// session creation failure event further down.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventNetworkCreateRawSessionFailed__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateRawSessionFailed__SWIG_0_Public_Static_IntPtr_232, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the raw session creation failure event.
	/// </summary>
	public static unsafe int RailEventkRailEventNetworkCreateRawSessionFailed_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventNetworkCreateRawSessionFailed_kInternalRailEventEventId_get_Public_Static_Int32_178, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the coin purchase result event.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventInGameCoinPurchaseCoinsResult__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinPurchaseCoinsResult__SWIG_0_Public_Static_IntPtr_233, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the coin purchase result event.
	/// </summary>
	public static unsafe int RailEventkRailEventInGameCoinPurchaseCoinsResult_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventInGameCoinPurchaseCoinsResult_kInternalRailEventEventId_get_Public_Static_Int32_179, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the subscribe wish-play state query result event.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventAppQuerySubscribeWishPlayStateResult__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAppQuerySubscribeWishPlayStateResult__SWIG_0_Public_Static_IntPtr_234, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the subscribe wish-play state query result event.
	/// </summary>
	public static unsafe int RailEventkRailEventAppQuerySubscribeWishPlayStateResult_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAppQuerySubscribeWishPlayStateResult_kInternalRailEventEventId_get_Public_Static_Int32_180, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the session creation failure event. It reads its own method-info
	/// field, distinct from the raw session failure wrapper above.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventNetworkCreateSessionFailed__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateSessionFailed__SWIG_0_Public_Static_IntPtr_235, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the session creation failure event.
	/// </summary>
	public static unsafe int RailEventkRailEventNetworkCreateSessionFailed_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventNetworkCreateSessionFailed_kInternalRailEventEventId_get_Public_Static_Int32_181, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the player banned status query event.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailEventQueryPlayerBannedStatus__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventQueryPlayerBannedStatus__SWIG_0_Public_Static_IntPtr_236, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the player banned status query event.
	/// </summary>
	public static unsafe int RailEventkRailEventQueryPlayerBannedStatus_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventQueryPlayerBannedStatus_kInternalRailEventEventId_get_Public_Static_Int32_182, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for the platform notify join-by-game-server event, the last event type
	/// in the paired pattern.
	/// </summary>
	public static unsafe IntPtr new_RailEventkRailPlatformNotifyEventJoinGameByGameServer__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByGameServer__SWIG_0_Public_Static_IntPtr_237, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Id getter for the platform notify join-by-game-server event, the last of the paired getters.
	/// </summary>
	public static unsafe int RailEventkRailPlatformNotifyEventJoinGameByGameServer_kInternalRailEventEventId_get() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByGameServer_kInternalRailEventEventId_get_Public_Static_Int32_183, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		int ret = *(int*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Wraps the SpaceWorkID constructor. Unlike the event wrappers above, it has no paired id
	/// getter, and its returned IntPtr is read the same way.
	/// </summary>
	public static unsafe IntPtr new_SpaceWorkID__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_SpaceWorkID__SWIG_0_Public_Static_IntPtr_238, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for RailSpaceWorkFilter, again with no id getter. It passes no
	/// arguments, so no filter values are supplied at creation.
	/// </summary>
	public static unsafe IntPtr new_RailSpaceWorkFilter__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailSpaceWorkFilter__SWIG_0_Public_Static_IntPtr_239, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}

	/// <summary>
	/// Constructor wrapper for RailQueryWorkFileOptions, the last of the three non-event
	/// constructors, following the same invoke, exception check and unbox steps.
	/// </summary>
	public static unsafe IntPtr new_RailQueryWorkFileOptions__SWIG_0() {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailQueryWorkFileOptions__SWIG_0_Public_Static_IntPtr_240, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ret = *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		return ret;
	}
}

}
