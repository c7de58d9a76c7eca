/*
 * Exposes static members of the partial RAIL_API_PINVOKE class. Each member forwards one
 * parameterless call into the IL2CPP runtime and returns the result as a plain managed value.
 * Members come in pairs per event kind: a new_..._SWIG_0 method that returns a native IntPtr, and
 * a ..._kInternalRailEventEventId_get method that returns an int. Every body follows the same
 * path: zero an exception slot, invoke a stored method-info pointer with no instance and no
 * arguments, turn any reported failure into a managed throw, then unbox the returned object and
 * copy out its value. Nothing here caches a result, so the members can be called in any order and
 * each call reaches the runtime again.
 */
namespace rail {
using System;
using UnhollowerBaseLib;

public partial class RAIL_API_PINVOKE : global::Il2CppSystem.Object {
  /// <summary>
  /// Returns the int produced by the runtime method that
  /// NativeMethodInfoPtr_RailEventkRailEventUserSpaceUpdateMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_91
  /// points at. The value is not stored anywhere, so every call pays for a full runtime invoke.
  /// </summary>
  public static unsafe int RailEventkRailEventUserSpaceUpdateMetadataResult_kInternalRailEventEventId_get() {
    // The runtime writes a nonzero pointer into this slot only when the invoked method raises. It
    // must start at zero so that a successful call reads as no exception on the check below.
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    // Left null because the target takes no parameters, so there is no argument array to build or
    // pin.
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceUpdateMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_91, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        // Throws a managed exception when the slot was set. Running this before the unbox keeps
        // the next line from reading the result of a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
// il2cpp_object_unbox yields the address of the value inside the box, and the cast reads four
// bytes from there. For example, a boxed Int32 holding 5 gives back 5.
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Asks the runtime for the native pointer tied to the AssetsUpdateConsumeFinished event kind and
  /// returns it as a raw IntPtr. Nothing in this member wraps, tracks or releases that pointer, so
  /// its handling is left entirely to the caller.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventAssetsUpdateConsumeFinished__SWIG_0() {
    // Passed by ref so the runtime can report a failure through it rather than through the return
    // value.
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsUpdateConsumeFinished__SWIG_0_Public_Static_IntPtr_146, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
// The pointer arrives boxed like any other value, so it is read out of the box. The read is
// pointer-sized: eight bytes in a 64-bit process and four in a 32-bit one.
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event-id getter paired with new_RailEventkRailEventAssetsUpdateConsumeFinished__SWIG_0. It
  /// differs from that member only in the method-info pointer it invokes and in reading the box as
  /// an int instead of an IntPtr.
  /// </summary>
  public static unsafe int RailEventkRailEventAssetsUpdateConsumeFinished_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsUpdateConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_92, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        // An exception raised inside the runtime surfaces here as a managed throw, so the caller
        // gets no return value at all in that case.
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Returns the native pointer for the RoomGetRoomMembersResult event kind. The member takes no
  /// input, so any difference between calls can only come from what the runtime method itself
  /// returns.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventRoomGetRoomMembersResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomMembersResult__SWIG_0_Public_Static_IntPtr_147, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Returns the RoomGetRoomMembersResult int through the same invoke, check and unbox order used
  /// everywhere here. Moving the check after the unbox would let a failed call reach the pointer
  /// read.
  /// </summary>
  public static unsafe int RailEventkRailEventRoomGetRoomMembersResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomMembersResult_kInternalRailEventEventId_get_Public_Static_Int32_93, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Supplies the native pointer for PlayerGetPlayerMetadataResult. The cast on the return line
  /// must stay IntPtr-sized, since reading the box as int would drop the upper four bytes of an
  /// address in a 64-bit process.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventPlayerGetPlayerMetadataResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    // Each member names its own method-info pointer field. Nothing checks the pairing, so
		    // pointing this call at another member's field would silently return that other
		    // method's result.
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetPlayerMetadataResult__SWIG_0_Public_Static_IntPtr_148, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Reads the PlayerGetPlayerMetadataResult event id. The int comes straight from the box with no
  /// range check, so any value the runtime returns, including a negative one, is passed through
  /// unchanged.
  /// </summary>
  public static unsafe int RailEventkRailEventPlayerGetPlayerMetadataResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventPlayerGetPlayerMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_94, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Native pointer for VoiceChannelJoinedResult. If the runtime yields a zero pointer, it is
  /// returned as is, because no check here separates it from a nonzero one.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventVoiceChannelJoinedResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelJoinedResult__SWIG_0_Public_Static_IntPtr_149, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for VoiceChannelJoinedResult. Apart from whatever the runtime method does, the getter
  /// has no side effects, so repeated calls only repeat the invoke.
  /// </summary>
  public static unsafe int RailEventkRailEventVoiceChannelJoinedResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelJoinedResult_kInternalRailEventEventId_get_Public_Static_Int32_95, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for InGamePurchaseFinishOrderResult, obtained like every new_ member: invoke with no
  /// instance and no arguments, surface any exception, then copy the pointer-sized value out of the
  /// boxed result.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventInGamePurchaseFinishOrderResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchaseFinishOrderResult__SWIG_0_Public_Static_IntPtr_150, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for InGamePurchaseFinishOrderResult. Unlike its paired new_ member, this getter reads
  /// exactly four bytes from the box whatever the process bitness.
  /// </summary>
  public static unsafe int RailEventkRailEventInGamePurchaseFinishOrderResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGamePurchaseFinishOrderResult_kInternalRailEventEventId_get_Public_Static_Int32_96, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for AssetsStartConsumeFinished. The exception slot is a local, so concurrent calls on
  /// different threads never share failure state through it.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventAssetsStartConsumeFinished__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsStartConsumeFinished__SWIG_0_Public_Static_IntPtr_151, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for AssetsStartConsumeFinished. The dereference assumes the runtime method returns an
  /// Int32; a boxed value of another type would be reinterpreted byte for byte.
  /// </summary>
  public static unsafe int RailEventkRailEventAssetsStartConsumeFinished_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsStartConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_97, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for GameServerFavoriteGameServers. Control leaves either through the throw on failure
  /// or through the return on success; no path returns a default value.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventGameServerFavoriteGameServers__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerFavoriteGameServers__SWIG_0_Public_Static_IntPtr_152, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for GameServerFavoriteGameServers, produced by the same three steps as its neighbours
  /// with only the method-info pointer changed.
  /// </summary>
  public static unsafe int RailEventkRailEventGameServerFavoriteGameServers_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerFavoriteGameServers_kInternalRailEventEventId_get_Public_Static_Int32_98, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for BrowserJavascriptEvent. __result0 holds the boxed object's address rather than the
  /// value, which is why the unbox must come before any read.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventBrowserJavascriptEvent__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventBrowserJavascriptEvent__SWIG_0_Public_Static_IntPtr_153, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for BrowserJavascriptEvent. Nothing here compares it with the ids returned by the
  /// other getters, so whether they are distinct depends entirely on the runtime.
  /// </summary>
  public static unsafe int RailEventkRailEventBrowserJavascriptEvent_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventBrowserJavascriptEvent_kInternalRailEventEventId_get_Public_Static_Int32_99, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for AchievementPlayerAchievementReceived. The dereference copies the address out of
  /// the box, so the returned IntPtr is a value of its own and does not change if the box is later
  /// reused.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventAchievementPlayerAchievementReceived__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAchievementPlayerAchievementReceived__SWIG_0_Public_Static_IntPtr_154, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for AchievementPlayerAchievementReceived. It is read as a signed 32-bit int, so it
  /// lies between -2147483648 and 2147483647.
  /// </summary>
  public static unsafe int RailEventkRailEventAchievementPlayerAchievementReceived_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAchievementPlayerAchievementReceived_kInternalRailEventEventId_get_Public_Static_Int32_100, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for RoomLeaveRoomResult. Although the member is marked unsafe for its pointer casts,
  /// its signature exposes no pointer types, so callers do not need an unsafe context to use it.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventRoomLeaveRoomResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomLeaveRoomResult__SWIG_0_Public_Static_IntPtr_155, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for RoomLeaveRoomResult. Being static, the getter needs no instance of
  /// RAIL_API_PINVOKE, even though the class derives from Il2CppSystem.Object.
  /// </summary>
  public static unsafe int RailEventkRailEventRoomLeaveRoomResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomLeaveRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_101, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for RoomCreated, read from the box after the exception check like the other new_
  /// members.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventRoomCreated__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    // The instance argument is zero and the argument array null, which matches a static
		    // target with no parameters; the same pair appears in every invoke here.
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomCreated__SWIG_0_Public_Static_IntPtr_156, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for RoomCreated. Each call invokes the runtime again instead of reusing an earlier
  /// result.
  /// </summary>
  public static unsafe int RailEventkRailEventRoomCreated_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomCreated_kInternalRailEventEventId_get_Public_Static_Int32_102, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for StorageQueryQuotaResult. The member returns the address only; the type and
  /// lifetime of whatever it points at are not expressed anywhere in this code.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventStorageQueryQuotaResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStorageQueryQuotaResult__SWIG_0_Public_Static_IntPtr_157, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for StorageQueryQuotaResult. With a boxed Int32 holding 42, unbox gives the address
  /// of those four bytes and the cast returns 42.
  /// </summary>
  public static unsafe int RailEventkRailEventStorageQueryQuotaResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStorageQueryQuotaResult_kInternalRailEventEventId_get_Public_Static_Int32_103, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for DlcOwnershipChanged. Failures reach the caller only as exceptions thrown from the
  /// check, never as a special return value.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventDlcOwnershipChanged__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcOwnershipChanged__SWIG_0_Public_Static_IntPtr_158, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for DlcOwnershipChanged, read as an int after the exception check.
  /// </summary>
  public static unsafe int RailEventkRailEventDlcOwnershipChanged_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcOwnershipChanged_kInternalRailEventEventId_get_Public_Static_Int32_104, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for BrowserNavigeteResult. The member and field names are spelled exactly this way and
  /// must be used as they stand by callers.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventBrowserNavigeteResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventBrowserNavigeteResult__SWIG_0_Public_Static_IntPtr_159, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  public static unsafe int RailEventkRailEventBrowserNavigeteResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventBrowserNavigeteResult_kInternalRailEventEventId_get_Public_Static_Int32_105, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for FriendsGetInviteCommandLine, obtained through the same parameterless static invoke
  /// as the rest.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventFriendsGetInviteCommandLine__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsGetInviteCommandLine__SWIG_0_Public_Static_IntPtr_160, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for FriendsGetInviteCommandLine. If the call raises, the exception propagates out of
  /// this getter unchanged in kind to whatever the check produces.
  /// </summary>
  public static unsafe int RailEventkRailEventFriendsGetInviteCommandLine_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsGetInviteCommandLine_kInternalRailEventEventId_get_Public_Static_Int32_106, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for VoiceChannelUsersSpeakingStateChangedEvent. The longer name does not change the
  /// body; only the method-info pointer differs from the other new_ members.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent__SWIG_0_Public_Static_IntPtr_161, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for VoiceChannelUsersSpeakingStateChangedEvent, unboxed as a four-byte int.
  /// </summary>
  public static unsafe int RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelUsersSpeakingStateChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_107, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for StatsNumOfPlayerReceived. Any caller that keeps the returned IntPtr holds only an
  /// address; this member keeps no reference to it afterwards.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventStatsNumOfPlayerReceived__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStatsNumOfPlayerReceived__SWIG_0_Public_Static_IntPtr_162, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for StatsNumOfPlayerReceived. No argument flows in, so the getter cannot be steered
  /// toward a different event kind by its caller.
  /// </summary>
  public static unsafe int RailEventkRailEventStatsNumOfPlayerReceived_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStatsNumOfPlayerReceived_kInternalRailEventEventId_get_Public_Static_Int32_108, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for UserSpaceVoteSpaceWorkResult, read pointer-sized from the box once the exception
  /// slot has been checked.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventUserSpaceVoteSpaceWorkResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceVoteSpaceWorkResult__SWIG_0_Public_Static_IntPtr_163, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for UserSpaceVoteSpaceWorkResult. Like every getter here, it returns the int directly
  /// and reports failure only by throwing.
  /// </summary>
  public static unsafe int RailEventkRailEventUserSpaceVoteSpaceWorkResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceVoteSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_109, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for DlcInstallFinished. Each new_ member is independent of the getter beside it, so
  /// either can be called without the other having run first.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventDlcInstallFinished__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallFinished__SWIG_0_Public_Static_IntPtr_164, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for DlcInstallFinished, obtained with the same zeroed exception slot, null arguments
  /// and unbox as its neighbours.
  /// </summary>
  public static unsafe int RailEventkRailEventDlcInstallFinished_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcInstallFinished_kInternalRailEventEventId_get_Public_Static_Int32_110, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for StatsGlobalStatsReceived. The exception is checked before the unbox, so a failing
  /// call never reaches the pointer read.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventStatsGlobalStatsReceived__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventStatsGlobalStatsReceived__SWIG_0_Public_Static_IntPtr_165, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for StatsGlobalStatsReceived. The result is recomputed through the runtime on every
  /// call.
  /// </summary>
  public static unsafe int RailEventkRailEventStatsGlobalStatsReceived_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventStatsGlobalStatsReceived_kInternalRailEventEventId_get_Public_Static_Int32_111, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for UserSpaceSearchSpaceWorkResult, returned as a raw IntPtr copied from the boxed
  /// result.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventUserSpaceSearchSpaceWorkResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSearchSpaceWorkResult__SWIG_0_Public_Static_IntPtr_166, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for UserSpaceSearchSpaceWorkResult, read as a signed 32-bit value with no further
  /// conversion.
  /// </summary>
  public static unsafe int RailEventkRailEventUserSpaceSearchSpaceWorkResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceSearchSpaceWorkResult_kInternalRailEventEventId_get_Public_Static_Int32_112, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for VoiceChannelCreateResult. Whether it is zero or nonzero, the value is handed back
  /// unchecked.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventVoiceChannelCreateResult__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelCreateResult__SWIG_0_Public_Static_IntPtr_167, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for VoiceChannelCreateResult, produced by the same invoke, check and unbox steps as
  /// every other getter here.
  /// </summary>
  public static unsafe int RailEventkRailEventVoiceChannelCreateResult_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventVoiceChannelCreateResult_kInternalRailEventEventId_get_Public_Static_Int32_113, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Pointer for AssetsCompleteConsumeByExchangeAssetsToFinished, the last new_ member in this part
  /// of the class, following the identical invoke and unbox path.
  /// </summary>
  public static unsafe global::System.IntPtr new_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished__SWIG_0() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_168, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
  /// <summary>
  /// Event id for AssetsCompleteConsumeByExchangeAssetsToFinished, paired with the pointer member
  /// directly above and read from its box as an int.
  /// </summary>
  public static unsafe int RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished_kInternalRailEventEventId_get() {
    IntPtr __exceptionPtr = IntPtr.Zero;
        
    void** __args = null;
    {
#pragma warning disable CS0618 // Obsolete
		    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsCompleteConsumeByExchangeAssetsToFinished_kInternalRailEventEventId_get_Public_Static_Int32_114, IntPtr.Zero, __args, ref __exceptionPtr);
#pragma warning restore CS0618 // Obsolete
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
return  *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }
}
}
