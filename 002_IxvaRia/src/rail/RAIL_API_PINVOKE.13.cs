/*
 * Static bridges into the IL2CPP runtime. Each method passes one stored method-info pointer to
 * il2cpp_runtime_invoke, with no instance and no arguments.
 * Il2CppException.RaiseExceptionIfNecessary then turns any exception the runtime reported into a
 * thrown managed exception, and the method unboxes the returned object to read a raw value. Every
 * method but one reads that value as an nint; kRailMaxGameDefinePlayingStateValue_get reads a uint
 * instead. The methods share no state beyond the method-info pointers they name and need no call
 * order among themselves, and callers receive only the raw handle or number.
 */
using UnhollowerBaseLib;

namespace rail {
	public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {

		/// <summary>
		/// Invokes the method registered under
		/// NativeMethodInfoPtr_new_AsyncReadFileResult__SWIG_0_Public_Static_IntPtr_443 and returns
		/// its pointer-sized result. The same four steps repeat in every method below; they differ
		/// only in the method-info pointer passed and, once, in the type read back.
		/// </summary>
		public static unsafe nint new_AsyncReadFileResult__SWIG_0() {
			// Out-slot for the runtime, starting at zero. If the invoked method throws, the
			// runtime writes the address of an IL2CPP exception object here, so a value still at
			// zero means the call completed normally.
			nint exception = default;
			// The second argument is the instance pointer, passed as 0 because the target is
			// static. The null third argument stands for the argument array, since the target
			// takes no parameters. The result comes back as a boxed IL2CPP object rather than a
			// bare value.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncReadFileResult__SWIG_0_Public_Static_IntPtr_443, 0, null, ref exception);
			// Has to run before the unbox below: after a thrown exception the returned object
			// cannot be read as a value. This call turns the non-zero exception pointer into a
			// managed exception and leaves the method before the dereference.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box. Reading it as
			// nint copies out a 4- or 8-byte handle, matching the process bitness, instead of
			// returning the box itself.
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Same path as the method above, using the write-result method info. A failure is raised
		/// as an exception rather than reported through the return value.
		/// </summary>
		public static unsafe nint new_AsyncWriteFileResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncWriteFileResult__SWIG_0_Public_Static_IntPtr_444, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Stream-file read variant. The handle is passed straight through with no zero check, so a
		/// zero produced by the target reaches the caller unchanged.
		/// </summary>
		public static unsafe nint new_AsyncReadStreamFileResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncReadStreamFileResult__SWIG_0_Public_Static_IntPtr_445, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Stream-file write variant. Each call invokes the runtime afresh and nothing is cached,
		/// so two calls return whatever two separate invocations produce.
		/// </summary>
		public static unsafe nint new_AsyncWriteStreamFileResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncWriteStreamFileResult__SWIG_0_Public_Static_IntPtr_446, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// List-file variant. It takes no input, so any configuration of the returned object has to
		/// happen after this call through the handle.
		/// </summary>
		public static unsafe nint new_AsyncListFileResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncListFileResult__SWIG_0_Public_Static_IntPtr_447, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Rename-stream-file variant, with the same invoke, check and unbox sequence as the read
		/// variant above.
		/// </summary>
		public static unsafe nint new_AsyncRenameStreamFileResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncRenameStreamFileResult__SWIG_0_Public_Static_IntPtr_448, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Delete-stream-file variant. It is the last of the file-result bridges in this group; the
		/// voice-related bridges follow.
		/// </summary>
		public static unsafe nint new_AsyncDeleteStreamFileResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncDeleteStreamFileResult__SWIG_0_Public_Static_IntPtr_449, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Voice capture option bridge. The result is read as nint, so the width of the handle
		/// follows the process bitness.
		/// </summary>
		public static unsafe nint new_RailVoiceCaptureOption__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailVoiceCaptureOption__SWIG_0_Public_Static_IntPtr_450, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Voice capture specification bridge. If an exception escapes, the caller gets no handle
		/// at all, because the throw happens before the unbox.
		/// </summary>
		public static unsafe nint new_RailVoiceCaptureSpecification__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailVoiceCaptureSpecification__SWIG_0_Public_Static_IntPtr_451, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Voice channel creation option bridge, following the same static, argument-free
		/// invocation.
		/// </summary>
		public static unsafe nint new_CreateVoiceChannelOption__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateVoiceChannelOption__SWIG_0_Public_Static_IntPtr_452, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// User speaking state bridge. The argument array stays null here too, because the target
		/// takes no parameters.
		/// </summary>
		public static unsafe nint new_RailVoiceChannelUserSpeakingState__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailVoiceChannelUserSpeakingState__SWIG_0_Public_Static_IntPtr_453, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Create-voice-channel result bridge, the first of several channel result bridges that
		/// differ only in their method-info pointer.
		/// </summary>
		public static unsafe nint new_CreateVoiceChannelResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateVoiceChannelResult__SWIG_0_Public_Static_IntPtr_454, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Join-voice-channel result bridge.
		/// </summary>
		public static unsafe nint new_JoinVoiceChannelResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_JoinVoiceChannelResult__SWIG_0_Public_Static_IntPtr_455, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Leave-voice-channel result bridge.
		/// </summary>
		public static unsafe nint new_LeaveVoiceChannelResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaveVoiceChannelResult__SWIG_0_Public_Static_IntPtr_456, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Add-users result bridge for a voice channel.
		/// </summary>
		public static unsafe nint new_VoiceChannelAddUsersResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_VoiceChannelAddUsersResult__SWIG_0_Public_Static_IntPtr_457, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Remove-users result bridge for a voice channel.
		/// </summary>
		public static unsafe nint new_VoiceChannelRemoveUsersResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_VoiceChannelRemoveUsersResult__SWIG_0_Public_Static_IntPtr_458, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Voice channel invite event bridge. Event objects go through the same constructor-style
		/// path as the result objects.
		/// </summary>
		public static unsafe nint new_VoiceChannelInviteEvent__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_VoiceChannelInviteEvent__SWIG_0_Public_Static_IntPtr_459, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Member-changed event bridge. The name is used exactly as registered, since it has to
		/// match the method-info field it reads.
		/// </summary>
		public static unsafe nint new_VoiceChannelMemeberChangedEvent__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_VoiceChannelMemeberChangedEvent__SWIG_0_Public_Static_IntPtr_460, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Push-to-talk key changed event bridge.
		/// </summary>
		public static unsafe nint new_VoiceChannelPushToTalkKeyChangedEvent__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_VoiceChannelPushToTalkKeyChangedEvent__SWIG_0_Public_Static_IntPtr_461, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Bridge for the event that reports a change in users' speaking state.
		/// </summary>
		public static unsafe nint new_VoiceChannelUsersSpeakingStateChangedEvent__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_VoiceChannelUsersSpeakingStateChangedEvent__SWIG_0_Public_Static_IntPtr_462, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Speaking users changed event bridge.
		/// </summary>
		public static unsafe nint new_VoiceChannelSpeakingUsersChangedEvent__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_VoiceChannelSpeakingUsersChangedEvent__SWIG_0_Public_Static_IntPtr_463, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Voice data captured event bridge, the last voice-related bridge in this group.
		/// </summary>
		public static unsafe nint new_VoiceDataCapturedEvent__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_VoiceDataCapturedEvent__SWIG_0_Public_Static_IntPtr_464, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Text input window option bridge.
		/// </summary>
		public static unsafe nint new_RailTextInputWindowOption__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailTextInputWindowOption__SWIG_0_Public_Static_IntPtr_465, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Text input result bridge.
		/// </summary>
		public static unsafe nint new_RailTextInputResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailTextInputResult__SWIG_0_Public_Static_IntPtr_466, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// The only bridge here that returns a number rather than a handle. Its method-info pointer
		/// names a UInt32 return, so the boxed value is 4 bytes wide.
		/// </summary>
		public static unsafe uint kRailMaxGameDefinePlayingStateValue_get() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kRailMaxGameDefinePlayingStateValue_get_Public_Static_UInt32_3, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads exactly 4 bytes as uint. Reading it as nint on a 64-bit process would take 8
			// bytes, 4 more than the box holds. For example, a boxed UInt32 holding 16 comes back
			// here as 16u.
			return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Branch info bridge, back to the nint handle pattern.
		/// </summary>
		public static unsafe nint new_RailBranchInfo__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailBranchInfo__SWIG_0_Public_Static_IntPtr_467, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Game-defined playing state bridge.
		/// </summary>
		public static unsafe nint new_RailGameDefineGamePlayingState__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailGameDefineGamePlayingState__SWIG_0_Public_Static_IntPtr_468, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Bridge for the subscribe wish play state query result.
		/// </summary>
		public static unsafe nint new_QuerySubscribeWishPlayStateResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_QuerySubscribeWishPlayStateResult__SWIG_0_Public_Static_IntPtr_469, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Window position bridge.
		/// </summary>
		public static unsafe nint new_RailWindowPosition__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailWindowPosition__SWIG_0_Public_Static_IntPtr_470, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// IME text input window option bridge.
		/// </summary>
		public static unsafe nint new_RailTextInputImeWindowOption__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailTextInputImeWindowOption__SWIG_0_Public_Static_IntPtr_471, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// IME composition state bridge.
		/// </summary>
		public static unsafe nint new_RailIMEHelperTextInputCompositionState__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailIMEHelperTextInputCompositionState__SWIG_0_Public_Static_IntPtr_472, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// IME selected result bridge.
		/// </summary>
		public static unsafe nint new_RailIMEHelperTextInputSelectedResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailIMEHelperTextInputSelectedResult__SWIG_0_Public_Static_IntPtr_473, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// HTTP session response bridge. The runtime call is synchronous, so the handle is
		/// available once this method returns.
		/// </summary>
		public static unsafe nint new_RailHttpSessionResponse__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailHttpSessionResponse__SWIG_0_Public_Static_IntPtr_474, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Small object state bridge.
		/// </summary>
		public static unsafe nint new_RailSmallObjectState__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSmallObjectState__SWIG_0_Public_Static_IntPtr_475, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Small object download info bridge.
		/// </summary>
		public static unsafe nint new_RailSmallObjectDownloadInfo__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSmallObjectDownloadInfo__SWIG_0_Public_Static_IntPtr_476, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Small object state query result bridge.
		/// </summary>
		public static unsafe nint new_RailSmallObjectStateQueryResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSmallObjectStateQueryResult__SWIG_0_Public_Static_IntPtr_477, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Small object download result bridge.
		/// </summary>
		public static unsafe nint new_RailSmallObjectDownloadResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSmallObjectDownloadResult__SWIG_0_Public_Static_IntPtr_478, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Bridge for the result of switching the player's selected zone.
		/// </summary>
		public static unsafe nint new_RailSwitchPlayerSelectedZoneResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSwitchPlayerSelectedZoneResult__SWIG_0_Public_Static_IntPtr_479, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Group info bridge.
		/// </summary>
		public static unsafe nint new_RailGroupInfo__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailGroupInfo__SWIG_0_Public_Static_IntPtr_480, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Groups info query result bridge.
		/// </summary>
		public static unsafe nint new_RailQueryGroupsInfoResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailQueryGroupsInfoResult__SWIG_0_Public_Static_IntPtr_481, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Open group chat result bridge.
		/// </summary>
		public static unsafe nint new_RailOpenGroupChatResult__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailOpenGroupChatResult__SWIG_0_Public_Static_IntPtr_482, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Bridge for the player achievement received result.
		/// </summary>
		public static unsafe nint new_PlayerAchievementReceived__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_PlayerAchievementReceived__SWIG_0_Public_Static_IntPtr_483, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Bridge for the player achievement stored result.
		/// </summary>
		public static unsafe nint new_PlayerAchievementStored__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_PlayerAchievementStored__SWIG_0_Public_Static_IntPtr_484, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Bridge for the global achievement received result.
		/// </summary>
		public static unsafe nint new_GlobalAchievementReceived__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GlobalAchievementReceived__SWIG_0_Public_Static_IntPtr_485, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Leaderboard parameters bridge, the first of the leaderboard bridges, which run to the
		/// end of the class.
		/// </summary>
		public static unsafe nint new_LeaderboardParameters__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardParameters__SWIG_0_Public_Static_IntPtr_486, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Leaderboard entry request parameter bridge.
		/// </summary>
		public static unsafe nint new_RequestLeaderboardEntryParam__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RequestLeaderboardEntryParam__SWIG_0_Public_Static_IntPtr_487, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Leaderboard data bridge.
		/// </summary>
		public static unsafe nint new_LeaderboardData__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardData__SWIG_0_Public_Static_IntPtr_488, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Leaderboard entry bridge.
		/// </summary>
		public static unsafe nint new_LeaderboardEntry__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardEntry__SWIG_0_Public_Static_IntPtr_489, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Upload leaderboard parameter bridge.
		/// </summary>
		public static unsafe nint new_UploadLeaderboardParam__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_UploadLeaderboardParam__SWIG_0_Public_Static_IntPtr_490, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Leaderboard received result bridge.
		/// </summary>
		public static unsafe nint new_LeaderboardReceived__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardReceived__SWIG_0_Public_Static_IntPtr_491, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Leaderboard created result bridge. Like every nint bridge above, it returns the unboxed
		/// handle only after the exception check has passed.
		/// </summary>
		public static unsafe nint new_LeaderboardCreated__SWIG_0() {
			nint exception = default;
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaderboardCreated__SWIG_0_Public_Static_IntPtr_492, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

	}
}
