/*
 * Wraps fifty-two parameterless static methods and exposes them as plain C# calls: fifty named as
 * constructors (new_...), which return a native pointer, and two constant getters, which return a
 * uint. Every method takes the same path. It passes its own stored method-info handle, a zero
 * instance and a null argument list to il2cpp_runtime_invoke. It turns any exception the runtime
 * reports into a thrown one, then unboxes the returned object and reads the value inside. The
 * methods keep no mutable state of their own beyond those handles, so they need no particular call
 * order among themselves.
 */
using System;

namespace rail
{
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the pointer produced by invoking the method behind the
        /// PurchaseProductsToAssetsResponse handle. Every IntPtr method below repeats this exact
        /// sequence with only the handle changed, so any change to the pattern here must be made in
        /// all of them.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailInGamePurchasePurchaseProductsToAssetsResponse__SWIG_0() {
            // ret starts at IntPtr.Zero and receives the exception object, if any, through the ref
            // parameter. args stays null because the target takes no parameters, and IntPtr.Zero
            // as the instance makes this a static call. RaiseExceptionIfNecessary throws when ret
            // is non-zero, and it must run before the unbox, since a failed call leaves no result
            // object to unbox. il2cpp_object_unbox gives the address of the value stored in the
            // box. In a 64-bit process, for example, the 8 bytes there are read back as the
            // IntPtr; in a 32-bit process it is 4 bytes.
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGamePurchasePurchaseProductsToAssetsResponse__SWIG_0_Public_Static_IntPtr_393, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence, using the FinishOrderResponse handle; the unboxed
        /// pointer is returned unchanged.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailInGamePurchaseFinishOrderResponse__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGamePurchaseFinishOrderResponse__SWIG_0_Public_Static_IntPtr_394, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the PayWindowDisplayed handle with no instance or arguments. An exception
        /// reported by the call is thrown before any value is read.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailInGameStorePurchasePayWindowDisplayed__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGameStorePurchasePayWindowDisplayed__SWIG_0_Public_Static_IntPtr_395, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Counterpart for the PayWindowClosed handle with an identical path. A reported exception
        /// is rethrown and no pointer is returned.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailInGameStorePurchasePayWindowClosed__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGameStorePurchasePayWindowClosed__SWIG_0_Public_Static_IntPtr_396, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the unboxed pointer from the RailInGameStorePurchaseResult handle, keeping the
        /// invoke, exception-check, unbox order described above.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailInGameStorePurchaseResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailInGameStorePurchaseResult__SWIG_0_Public_Static_IntPtr_397, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the RailNetworkSessionState handle. Like every IntPtr method here, it reads a full
        /// pointer width from the box.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailNetworkSessionState__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailNetworkSessionState__SWIG_0_Public_Static_IntPtr_398, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the RailGamePeer handle as a static call with an empty argument list and hands
        /// back the resulting pointer as is.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailGamePeer__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailGamePeer__SWIG_0_Public_Static_IntPtr_399, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the pointer from the CreateSessionRequest handle. Nothing is cached, so each
        /// call performs a fresh runtime invocation.
        /// </summary>
        public static unsafe global::System.IntPtr new_CreateSessionRequest__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateSessionRequest__SWIG_0_Public_Static_IntPtr_400, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same pattern for CreateSessionFailed: invoke, throw on a reported exception, then
        /// dereference the unboxed result as an IntPtr.
        /// </summary>
        public static unsafe global::System.IntPtr new_CreateSessionFailed__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateSessionFailed__SWIG_0_Public_Static_IntPtr_401, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the NetworkCreateRawSessionRequest handle. The runtime gets a zero instance and
        /// null arguments because the target is static and parameterless.
        /// </summary>
        public static unsafe global::System.IntPtr new_NetworkCreateRawSessionRequest__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_NetworkCreateRawSessionRequest__SWIG_0_Public_Static_IntPtr_402, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the unboxed pointer from the NetworkCreateRawSessionFailed handle; exceptions
        /// surface through RaiseExceptionIfNecessary before the unbox.
        /// </summary>
        public static unsafe global::System.IntPtr new_NetworkCreateRawSessionFailed__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_NetworkCreateRawSessionFailed__SWIG_0_Public_Static_IntPtr_403, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reads a uint instead of a pointer. The invoke and the exception check match the
        /// constructors, but the unboxed value is read as 4 bytes whatever the process bitness.
        /// Each call asks the runtime again rather than keeping the value on the managed side.
        /// </summary>
        public static unsafe uint kRailRoomDefaultMaxMemberNumber_get() {
            // The cast to uint* sets the read width. A box holding an unsigned 32-bit value yields
            // exactly those 4 bytes, whereas reading through IntPtr* as the constructors do would
            // take 8 bytes in a 64-bit process and run past the value.
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kRailRoomDefaultMaxMemberNumber_get_Public_Static_UInt32_1, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(uint*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Second uint getter, for the kRailRoomDataKeyValuePairsLimit handle. It uses the same
        /// 4-byte read, and its result is returned with no range check or default applied.
        /// </summary>
        public static unsafe uint kRailRoomDataKeyValuePairsLimit_get() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kRailRoomDataKeyValuePairsLimit_get_Public_Static_UInt32_2, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(uint*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the pointer produced by the RoomOptions handle through the shared zero-argument
        /// static invocation path.
        /// </summary>
        public static unsafe global::System.IntPtr new_RoomOptions__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RoomOptions__SWIG_0_Public_Static_IntPtr_404, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the RoomInfoListSorter handle. A failure reported by the runtime surfaces as a
        /// thrown exception rather than as a special return value.
        /// </summary>
        public static unsafe global::System.IntPtr new_RoomInfoListSorter__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RoomInfoListSorter__SWIG_0_Public_Static_IntPtr_405, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the unboxed pointer from the RoomInfoListFilterKey handle after the exception
        /// check has passed.
        /// </summary>
        public static unsafe global::System.IntPtr new_RoomInfoListFilterKey__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RoomInfoListFilterKey__SWIG_0_Public_Static_IntPtr_406, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same sequence for the RoomInfoListFilter handle; no arguments are marshalled, so the
        /// null args pointer is passed straight through.
        /// </summary>
        public static unsafe global::System.IntPtr new_RoomInfoListFilter__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RoomInfoListFilter__SWIG_0_Public_Static_IntPtr_407, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the RoomInfo handle and returns the pointer read from the unboxed result.
        /// </summary>
        public static unsafe global::System.IntPtr new_RoomInfo__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RoomInfo__SWIG_0_Public_Static_IntPtr_408, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the RoomMemberInfo handle statically. The returned pointer is read only after
        /// RaiseExceptionIfNecessary has confirmed ret is zero.
        /// </summary>
        public static unsafe global::System.IntPtr new_RoomMemberInfo__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RoomMemberInfo__SWIG_0_Public_Static_IntPtr_409, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the pointer from the CreateRoomResult handle using the shared invoke, check and
        /// unbox order.
        /// </summary>
        public static unsafe global::System.IntPtr new_CreateRoomResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_CreateRoomResult__SWIG_0_Public_Static_IntPtr_410, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same pattern for OpenRoomResult: no instance, no arguments, and the exception check
        /// comes before the unbox.
        /// </summary>
        public static unsafe global::System.IntPtr new_OpenRoomResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_OpenRoomResult__SWIG_0_Public_Static_IntPtr_411, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the GetRoomListResult handle; the boxed result is dereferenced as an IntPtr and
        /// returned.
        /// </summary>
        public static unsafe global::System.IntPtr new_GetRoomListResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetRoomListResult__SWIG_0_Public_Static_IntPtr_412, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the unboxed pointer from the GetUserRoomListResult handle; each call is
        /// independent of the others in this class.
        /// </summary>
        public static unsafe global::System.IntPtr new_GetUserRoomListResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetUserRoomListResult__SWIG_0_Public_Static_IntPtr_413, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the SetNewRoomOwnerResult handle with a zero instance and null arguments, then
        /// returns the unboxed pointer.
        /// </summary>
        public static unsafe global::System.IntPtr new_SetNewRoomOwnerResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SetNewRoomOwnerResult__SWIG_0_Public_Static_IntPtr_414, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the GetRoomMembersResult handle. A runtime-reported exception is rethrown before
        /// ptr is touched.
        /// </summary>
        public static unsafe global::System.IntPtr new_GetRoomMembersResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetRoomMembersResult__SWIG_0_Public_Static_IntPtr_415, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same invoke, check and unbox path for the LeaveRoomResult handle.
        /// </summary>
        public static unsafe global::System.IntPtr new_LeaveRoomResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_LeaveRoomResult__SWIG_0_Public_Static_IntPtr_416, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the pointer from the JoinRoomResult handle, read at full pointer width from the
        /// box.
        /// </summary>
        public static unsafe global::System.IntPtr new_JoinRoomResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_JoinRoomResult__SWIG_0_Public_Static_IntPtr_417, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the GetAllRoomDataResult handle; the sequence differs from its neighbors only in
        /// the method-info handle passed.
        /// </summary>
        public static unsafe global::System.IntPtr new_GetAllRoomDataResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetAllRoomDataResult__SWIG_0_Public_Static_IntPtr_418, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the unboxed pointer produced by the KickOffMemberResult handle.
        /// </summary>
        public static unsafe global::System.IntPtr new_KickOffMemberResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_KickOffMemberResult__SWIG_0_Public_Static_IntPtr_419, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the SetRoomTagResult handle statically with no parameters and returns the result
        /// pointer.
        /// </summary>
        public static unsafe global::System.IntPtr new_SetRoomTagResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SetRoomTagResult__SWIG_0_Public_Static_IntPtr_420, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same pattern for GetRoomTagResult; the exception check guards the unbox.
        /// </summary>
        public static unsafe global::System.IntPtr new_GetRoomTagResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetRoomTagResult__SWIG_0_Public_Static_IntPtr_421, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the SetRoomMetadataResult handle and returns the IntPtr read from the boxed value.
        /// </summary>
        public static unsafe global::System.IntPtr new_SetRoomMetadataResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_422, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the pointer from the GetRoomMetadataResult handle through the shared
        /// zero-argument path.
        /// </summary>
        public static unsafe global::System.IntPtr new_GetRoomMetadataResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_423, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the ClearRoomMetadataResult handle. As everywhere here, ret is checked before
        /// the result is unboxed.
        /// </summary>
        public static unsafe global::System.IntPtr new_ClearRoomMetadataResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_ClearRoomMetadataResult__SWIG_0_Public_Static_IntPtr_424, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the SetMemberMetadataResult handle and hands back the unboxed pointer unchanged.
        /// </summary>
        public static unsafe global::System.IntPtr new_SetMemberMetadataResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_425, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same sequence for the GetMemberMetadataResult handle.
        /// </summary>
        public static unsafe global::System.IntPtr new_GetMemberMetadataResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_GetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_426, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the pointer produced by the RoomDataReceived handle after the runtime reports no
        /// exception.
        /// </summary>
        public static unsafe global::System.IntPtr new_RoomDataReceived__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RoomDataReceived__SWIG_0_Public_Static_IntPtr_427, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the SetRoomTypeResult handle with a static, parameterless invocation.
        /// </summary>
        public static unsafe global::System.IntPtr new_SetRoomTypeResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SetRoomTypeResult__SWIG_0_Public_Static_IntPtr_428, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the unboxed pointer from the SetRoomMaxMemberResult handle.
        /// </summary>
        public static unsafe global::System.IntPtr new_SetRoomMaxMemberResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_SetRoomMaxMemberResult__SWIG_0_Public_Static_IntPtr_429, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the NotifyMetadataChange handle; a thrown exception means no pointer is produced
        /// for the caller.
        /// </summary>
        public static unsafe global::System.IntPtr new_NotifyMetadataChange__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_NotifyMetadataChange__SWIG_0_Public_Static_IntPtr_430, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same invoke, check and unbox path for the NotifyRoomMemberChange handle.
        /// </summary>
        public static unsafe global::System.IntPtr new_NotifyRoomMemberChange__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_NotifyRoomMemberChange__SWIG_0_Public_Static_IntPtr_431, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the NotifyRoomMemberKicked handle and returns the pointer read from its boxed
        /// result.
        /// </summary>
        public static unsafe global::System.IntPtr new_NotifyRoomMemberKicked__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_NotifyRoomMemberKicked__SWIG_0_Public_Static_IntPtr_432, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the pointer from the NotifyRoomDestroy handle through the shared sequence.
        /// </summary>
        public static unsafe global::System.IntPtr new_NotifyRoomDestroy__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_NotifyRoomDestroy__SWIG_0_Public_Static_IntPtr_433, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the NotifyRoomOwnerChange handle statically and returns the unboxed IntPtr.
        /// </summary>
        public static unsafe global::System.IntPtr new_NotifyRoomOwnerChange__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_NotifyRoomOwnerChange__SWIG_0_Public_Static_IntPtr_434, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same pattern for the NotifyRoomGameServerChange handle; only the handle differs.
        /// </summary>
        public static unsafe global::System.IntPtr new_NotifyRoomGameServerChange__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_NotifyRoomGameServerChange__SWIG_0_Public_Static_IntPtr_435, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the RailSyncFileOption handle, passing null arguments because the target takes
        /// none.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailSyncFileOption__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailSyncFileOption__SWIG_0_Public_Static_IntPtr_436, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the unboxed pointer from the RailStreamFileOption handle.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailStreamFileOption__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailStreamFileOption__SWIG_0_Public_Static_IntPtr_437, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the RailListStreamFileOption handle, checks ret, then reads the pointer from the
        /// box.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailListStreamFileOption__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailListStreamFileOption__SWIG_0_Public_Static_IntPtr_438, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same sequence for the RailPublishFileToUserSpaceOption handle.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailPublishFileToUserSpaceOption__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailPublishFileToUserSpaceOption__SWIG_0_Public_Static_IntPtr_439, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps the RailStreamFileInfo handle and returns the resulting pointer.
        /// </summary>
        public static unsafe global::System.IntPtr new_RailStreamFileInfo__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailStreamFileInfo__SWIG_0_Public_Static_IntPtr_440, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the pointer from the AsyncQueryQuotaResult handle, following the shared invoke,
        /// check and unbox order.
        /// </summary>
        public static unsafe global::System.IntPtr new_AsyncQueryQuotaResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_AsyncQueryQuotaResult__SWIG_0_Public_Static_IntPtr_441, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Last wrapper, for the ShareStorageToSpaceWorkResult handle, and identical in structure
        /// to the rest: a static invoke with no arguments, an exception check, then a full-width
        /// pointer read from the unboxed result.
        /// </summary>
        public static unsafe global::System.IntPtr new_ShareStorageToSpaceWorkResult__SWIG_0() {
            IntPtr ret = IntPtr.Zero; IntPtr *args = null; IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_ShareStorageToSpaceWorkResult__SWIG_0_Public_Static_IntPtr_442, IntPtr.Zero, (void**) args, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(IntPtr*)(void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
