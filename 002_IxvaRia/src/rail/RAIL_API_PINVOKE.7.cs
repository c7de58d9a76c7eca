/*
 * Exposes static calls into the IL2CPP runtime, each taking no arguments and giving back one
 * value. Every method runs the same sequence: it passes a stored method-info pointer to
 * il2cpp_runtime_invoke with no instance and no arguments, lets
 * Il2CppException.RaiseExceptionIfNecessary turn any reported runtime exception into a thrown
 * managed one, and then unboxes the returned object to read either an int or an IntPtr. Most event
 * names come in a pair: a new_..._SWIG_0 call that returns a pointer, and a
 * kInternalRailEventEventId getter that returns an int. No state is kept between calls, so every
 * call goes through the runtime again.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
    {
		/// <summary>
		/// Reads the event id for the friends-list-changed event. Unlike the names after it, it has
		/// no new_..._SWIG_0 partner in this group.
		/// </summary>
		public unsafe static int RailEventkRailEventFriendsFriendsListChanged_kInternalRailEventEventId_get()
        {
			// Starts at zero, so a non-zero value after the call can only come from the invoked
			// method reporting an exception.
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero is passed as the instance because the target is static, and null is
			// passed for the argument list because the target takes none. The returned object is a
			// box, because the value it carries is an int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsFriendsListChanged_kInternalRailEventEventId_get_Public_Static_Int32_138, IntPtr.Zero, null, ref exception);
			// Has to run before the unbox below. When an exception was reported, the result is not
			// a usable boxed value, and throwing here keeps the method from dereferencing it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value stored inside the box, and
			// reading it as int copies four bytes. For a box holding 7, the method returns 7. The
			// read type must match the invoked method's return type, or the bytes are misread.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Returns the pointer the invoked method produced without checking it, so an IntPtr.Zero
		/// result reaches the caller unchanged.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventUtilsGetImageDataResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUtilsGetImageDataResult__SWIG_0_Public_Static_IntPtr_193, IntPtr.Zero, null, ref exception);
			// If the runtime reported an exception, the exception is thrown here and the method
			// never returns a pointer. A caller therefore sees either a thrown exception or the
			// runtime's value, never a half-read one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads pointer-sized data: eight bytes in a 64-bit process and four in a 32-bit one.
			// The same line serves both because IntPtr follows the process width.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Nothing is cached. Every call pays for a full runtime invoke and an exception check, so
		/// a caller that needs the id often can keep it in a local.
		/// </summary>
		public unsafe static int RailEventkRailEventUtilsGetImageDataResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			// The method-info pointer named here must describe a static, parameterless method
			// returning Int32, because the return line reads the box as int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUtilsGetImageDataResult_kInternalRailEventEventId_get_Public_Static_Int32_139, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Marked unsafe only because of the pointer dereference in its last line. Everything
		/// before that works with IntPtr values.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventUsersGetUserLimitsResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			// The field name ends with the return type, IntPtr, which is why the return line reads
			// the box as IntPtr and not as int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUsersGetUserLimitsResult__SWIG_0_Public_Static_IntPtr_194, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Shares its event name with the new_ method above, but the two invoke separate runtime
		/// methods. Neither depends on the other having been called first.
		/// </summary>
		public unsafe static int RailEventkRailEventUsersGetUserLimitsResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUsersGetUserLimitsResult_kInternalRailEventEventId_get_Public_Static_Int32_140, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Creating calls and id calls can be made in any order. None of these methods reads or
		/// writes anything another leaves behind, and the method-info fields are only read here,
		/// never assigned.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventSystemStateChanged__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventSystemStateChanged__SWIG_0_Public_Static_IntPtr_195, IntPtr.Zero, null, ref exception);
			// When the invoked method throws, this line raises the wrapped exception and control
			// never reaches the unbox. Callers get a managed exception rather than a zero pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Has the same shape as every getter here, with only the method-info field changing. A
		/// getter for another event can follow this pattern by swapping the field name and keeping
		/// the int read.
		/// </summary>
		public unsafe static int RailEventkRailEventSystemStateChanged_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventSystemStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_141, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Returns the runtime's pointer for the leaderboard-received name. No ownership or release
		/// step appears in this method, so whatever handling the pointer needs is left to the
		/// caller.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventLeaderboardReceived__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardReceived__SWIG_0_Public_Static_IntPtr_196, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing copies the IntPtr out of the box before returning. No reference to the
			// box is kept here.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Worked case: if the invoked method returns 12, the runtime hands back a box, unbox
		/// yields the address of its four bytes, and the dereference gives 12.
		/// </summary>
		public unsafe static int RailEventkRailEventLeaderboardReceived_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventLeaderboardReceived_kInternalRailEventEventId_get_Public_Static_Int32_142, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Follows the same creating pattern as the others; only the method-info field for the HTTP
		/// session response name changes.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventHttpSessionResponseResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventHttpSessionResponseResult__SWIG_0_Public_Static_IntPtr_197, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Returns the id as a plain int with no range check, so any value the runtime method
		/// gives, negative included, passes straight through.
		/// </summary>
		public unsafe static int RailEventkRailEventHttpSessionResponseResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventHttpSessionResponseResult_kInternalRailEventEventId_get_Public_Static_Int32_143, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Returns an IntPtr from a static, parameterless runtime method that is reached through
		/// its own method-info field.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventUserSpaceDownloadResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceDownloadResult__SWIG_0_Public_Static_IntPtr_198, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Reaches the runtime through its own method-info field. A wrong field here would still
		/// compile, so matching the field name to the method name is the only thing tying this
		/// getter to its event.
		/// </summary>
		public unsafe static int RailEventkRailEventUserSpaceDownloadResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceDownloadResult_kInternalRailEventEventId_get_Public_Static_Int32_144, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Several names in this group contain Room, such as GetAllData,
		/// NotifyRoomGameServerChanged and NotifyRoomDataReceived. Each still uses its own
		/// method-info field and shares nothing with the others beyond the common sequence.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventRoomClearRoomMetadataResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomClearRoomMetadataResult__SWIG_0_Public_Static_IntPtr_199, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// The exception slot is local to this call, so two threads calling getters at once do not
		/// see each other's failures.
		/// </summary>
		public unsafe static int RailEventkRailEventRoomClearRoomMetadataResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomClearRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_145, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Like the other creating calls, it takes no parameters. Nothing can be passed in to shape
		/// the object the runtime returns; every call makes the same parameterless request.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventSmallObjectServiceDownloadResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventSmallObjectServiceDownloadResult__SWIG_0_Public_Static_IntPtr_200, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Returns the int read from the box for the small-object-service download name.
		/// </summary>
		public unsafe static int RailEventkRailEventSmallObjectServiceDownloadResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventSmallObjectServiceDownloadResult_kInternalRailEventEventId_get_Public_Static_Int32_146, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Produces the pointer for the room get-all-data name through the same invoke, check and
		/// unbox sequence as its neighbours.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventRoomGetAllDataResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomGetAllDataResult__SWIG_0_Public_Static_IntPtr_201, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// If the exception check throws, the caller gets the thrown exception and no int at all.
		/// There is no fallback id such as zero.
		/// </summary>
		public unsafe static int RailEventkRailEventRoomGetAllDataResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomGetAllDataResult_kInternalRailEventEventId_get_Public_Static_Int32_147, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// One of two Storage async names in this group; the other, for deleting a stream file,
		/// appears further down with its own pair of methods.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventStorageAsyncListStreamFileResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncListStreamFileResult__SWIG_0_Public_Static_IntPtr_202, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// The int comes back by value, so changing the returned number in the caller has no effect
		/// on the runtime side.
		/// </summary>
		public unsafe static int RailEventkRailEventStorageAsyncListStreamFileResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageAsyncListStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_148, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Returns the pointer for the group-chat open name. Because the return type is IntPtr, the
		/// caller must know what kind of object it refers to; this method gives no type
		/// information.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventGroupChatOpenGroupChatResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGroupChatOpenGroupChatResult__SWIG_0_Public_Static_IntPtr_203, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// The unbox on the last line assumes an int-shaped box. If the method-info field described
		/// a different return type, the read would interpret the wrong bytes without any error.
		/// </summary>
		public unsafe static int RailEventkRailEventGroupChatOpenGroupChatResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGroupChatOpenGroupChatResult_kInternalRailEventEventId_get_Public_Static_Int32_149, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Paired with the getter just below it. The two are independent runtime calls and can be
		/// used separately.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventLeaderboardEntryReceived__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardEntryReceived__SWIG_0_Public_Static_IntPtr_204, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Gives the int id for the leaderboard-entry-received name, fetched anew from the runtime
		/// on each call.
		/// </summary>
		public unsafe static int RailEventkRailEventLeaderboardEntryReceived_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventLeaderboardEntryReceived_kInternalRailEventEventId_get_Public_Static_Int32_150, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Same creating sequence; the result is read as pointer-sized data from the box.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventRoomNotifyRoomGameServerChanged__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomGameServerChanged__SWIG_0_Public_Static_IntPtr_205, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// The getter for this name calls its own runtime method, and nothing in this class
		/// combines the id with the pointer from the method above.
		/// </summary>
		public unsafe static int RailEventkRailEventRoomNotifyRoomGameServerChanged_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomGameServerChanged_kInternalRailEventEventId_get_Public_Static_Int32_151, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Returns a pointer for the room-data-received name. A null result is not turned into an
		/// exception here, so a zero pointer reaches the caller as is.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventRoomNotifyRoomDataReceived__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomDataReceived__SWIG_0_Public_Static_IntPtr_206, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// The exception pointer starts at zero on every call, so a failure from an earlier call
		/// can never make this one throw.
		/// </summary>
		public unsafe static int RailEventkRailEventRoomNotifyRoomDataReceived_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomDataReceived_kInternalRailEventEventId_get_Public_Static_Int32_152, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Creates through the method-info field named for the DLC owned-query name. As with every
		/// creating call here, there are no arguments to pass.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventDlcQueryIsOwnedDlcsResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventDlcQueryIsOwnedDlcsResult__SWIG_0_Public_Static_IntPtr_207, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Returns the id by reading four bytes from the unboxed data, for example 30 if the
		/// runtime box holds 30.
		/// </summary>
		public unsafe static int RailEventkRailEventDlcQueryIsOwnedDlcsResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventDlcQueryIsOwnedDlcsResult_kInternalRailEventEventId_get_Public_Static_Int32_153, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Reads the returned pointer only after the exception check has passed, which keeps the
		/// unbox from running on a failed call.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventUserSpaceSyncResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSyncResult__SWIG_0_Public_Static_IntPtr_208, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Like every getter in this class, this is static and has no parameters, so it can be
		/// called without any instance.
		/// </summary>
		public unsafe static int RailEventkRailEventUserSpaceSyncResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceSyncResult_kInternalRailEventEventId_get_Public_Static_Int32_154, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Creating call for the assets-changed name, using the shared invoke, check and unbox
		/// sequence.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventAssetsAssetsChanged__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsAssetsChanged__SWIG_0_Public_Static_IntPtr_209, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// The value returned is whatever the runtime method produces at the time of the call;
		/// nothing here fixes or validates it.
		/// </summary>
		public unsafe static int RailEventkRailEventAssetsAssetsChanged_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsAssetsChanged_kInternalRailEventEventId_get_Public_Static_Int32_155, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Has the longest event name in the group, but nothing about the call changes: a static
		/// method-info field, no instance, no arguments, and a pointer-sized read.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventIMEHelperTextInputCompositionStateChanged__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventIMEHelperTextInputCompositionStateChanged__SWIG_0_Public_Static_IntPtr_210, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// The Int32 suffix on the field name matches the int read on the return line.
		/// </summary>
		public unsafe static int RailEventkRailEventIMEHelperTextInputCompositionStateChanged_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventIMEHelperTextInputCompositionStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_156, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// If the runtime throws, the Il2CppException raised here propagates to the caller
		/// unhandled, since this method catches nothing.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventDlcRefundChanged__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventDlcRefundChanged__SWIG_0_Public_Static_IntPtr_211, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Gets the int for the DLC refund-changed name; each call performs a separate runtime
		/// invoke.
		/// </summary>
		public unsafe static int RailEventkRailEventDlcRefundChanged_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventDlcRefundChanged_kInternalRailEventEventId_get_Public_Static_Int32_157, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Returns the pointer for the game-server player-list name without checking or converting
		/// it.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventGameServerPlayerListResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventGameServerPlayerListResult__SWIG_0_Public_Static_IntPtr_212, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// The unbox depends on the result being a boxed int. A result of any other shape would
		/// make the read unreliable, and the method has no guard against that.
		/// </summary>
		public unsafe static int RailEventkRailEventGameServerPlayerListResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventGameServerPlayerListResult_kInternalRailEventEventId_get_Public_Static_Int32_158, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Follows the creating pattern for the users-get-info name; the pointer comes from the
		/// runtime untouched.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventUsersGetUsersInfo__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUsersGetUsersInfo__SWIG_0_Public_Static_IntPtr_213, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// The getter for this name reads an int and carries no link to the pointer returned by the
		/// method above.
		/// </summary>
		public unsafe static int RailEventkRailEventUsersGetUsersInfo_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUsersGetUsersInfo_kInternalRailEventEventId_get_Public_Static_Int32_159, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// This is the second Storage async name in the group. It has its own method-info field,
		/// separate from the list-stream-file one above.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventStorageAsyncDeleteStreamFileResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncDeleteStreamFileResult__SWIG_0_Public_Static_IntPtr_214, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// An exception from the runtime method stops this getter before its return, so the int is
		/// returned only from a successful call.
		/// </summary>
		public unsafe static int RailEventkRailEventStorageAsyncDeleteStreamFileResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageAsyncDeleteStreamFileResult_kInternalRailEventEventId_get_Public_Static_Int32_160, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Last creating call in the group. It behaves exactly like the others, returning the
		/// pointer for the friends set-metadata name.
		/// </summary>
		public unsafe static IntPtr new_RailEventkRailEventFriendsSetMetadataResult__SWIG_0()
        {
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsSetMetadataResult__SWIG_0_Public_Static_IntPtr_215, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
		
		/// <summary>
		/// Last getter in the group, reading the int for the friends set-metadata name.
		/// </summary>
		public unsafe static int RailEventkRailEventFriendsSetMetadataResult_kInternalRailEventEventId_get()
        {
			IntPtr exception = IntPtr.Zero;
			// The check must come before the return below; moving it after the unbox would
			// dereference a result from a failed call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsSetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_161, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int from the unboxed data and returns it to the caller.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}
