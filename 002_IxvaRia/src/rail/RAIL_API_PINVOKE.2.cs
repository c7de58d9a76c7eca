/*
 * Exposes parameterless static calls into IL2CPP-compiled methods of the rail binding layer. Each
 * wrapper passes its method-info pointer to il2cpp_runtime_invoke with a zero instance pointer and
 * no argument array, checks the exception slot filled by reference, and then unboxes the returned
 * object. There are two shapes: factories named new_..._SWIG_0 return an IntPtr, and getters
 * ending in _kInternalRailEventEventId_get return an int. Every RailEvent factory except the last
 * is followed directly by its getter. The wrappers only read their method-info fields and keep no
 * state between calls, so call order between them does not matter.
 */
using System;
using UnhollowerBaseLib;

namespace rail {
  public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
    /// <summary>
    /// Invokes the method behind the _48 method-info field. The factory fields in this file run
    /// from _48 to _75, rising by one per factory in declaration order.
    /// </summary>
    public static unsafe IntPtr new_RailArrayRoomInfo__SWIG_0() {
      // Filled by reference with the IL2CPP exception object. It stays zero when the invoked
      // method returns normally, and that zero is what the check below relies on.
      IntPtr __result = default;
      // Goes into the argument-array slot of il2cpp_runtime_invoke. A null array means no
      // arguments, which matches a target that takes none.
      IntPtr* __exception_local = null;
      // The instance is (IntPtr)0, so no receiver object is supplied. The return value is a
      // pointer to a boxed object, not the IntPtr result itself.
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailArrayRoomInfo__SWIG_0_Public_Static_IntPtr_48, (IntPtr) 0, (void**) __exception_local, ref __result);
      // Must run before the unbox below. If the call failed, the returned object pointer cannot be
      // dereferenced, and throwing here stops the read from happening.
      Il2CppException.RaiseExceptionIfNecessary(__result);
      // il2cpp_object_unbox gives the address of the value stored inside the box. Reading it
      // through IntPtr* copies out the pointer-sized result unchanged.
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Identical to the factory above except for the method-info field. Its suffix _49 follows the
    /// previous _48.
    /// </summary>
    public static unsafe IntPtr new_RailArrayRailPlayedWithFriendsTimeItem__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailArrayRailPlayedWithFriendsTimeItem__SWIG_0_Public_Static_IntPtr_49, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, using the _50 field. Only the method-info pointer
    /// sets these factories apart, so adding another one means changing that single argument and
    /// the method name.
    /// </summary>
    public static unsafe IntPtr new_RailArrayRailGeneratedAssetItem__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailArrayRailGeneratedAssetItem__SWIG_0_Public_Static_IntPtr_50, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _51 field. The IntPtr it returns is whatever pointer-sized value the invoked
    /// method produced, read straight out of its box with no further conversion.
    /// </summary>
    public static unsafe IntPtr new_RailArrayRailFriendMetadata__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailArrayRailFriendMetadata__SWIG_0_Public_Static_IntPtr_51, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _52 field. An exception raised inside the invoked method surfaces here as a
    /// managed throw, and no value is returned.
    /// </summary>
    public static unsafe IntPtr new_RailArrayRailSmallObjectDownloadInfo__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailArrayRailSmallObjectDownloadInfo__SWIG_0_Public_Static_IntPtr_52, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _53 field. No arguments are passed, so the result depends only on the invoked
    /// method, and each call goes back through the runtime.
    /// </summary>
    public static unsafe IntPtr new_RailArrayRailDlcOwned__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailArrayRailDlcOwned__SWIG_0_Public_Static_IntPtr_53, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _54 field, the second-to-last RailArray factory. Unlike the RailEvent
    /// factories below, the RailArray ones have no event-id getter after them.
    /// </summary>
    public static unsafe IntPtr new_RailArrayRailSpaceWorkDescriptor__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailArrayRailSpaceWorkDescriptor__SWIG_0_Public_Static_IntPtr_54, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Last RailArray factory, on the _55 field. The RailEvent factories that follow continue the
    /// same numbering at _56.
    /// </summary>
    public static unsafe IntPtr new_RailArrayGameServerPlayerInfo__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailArrayGameServerPlayerInfo__SWIG_0_Public_Static_IntPtr_55, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// First RailEvent factory, on the _56 field. Its event-id getter comes directly after it, and
    /// each later RailEvent pair keeps this factory-then-getter order.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventAssetsRequestAllAssetsFinished__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsRequestAllAssetsFinished__SWIG_0_Public_Static_IntPtr_56, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Same call sequence as the factories, on getter field _2, but the boxed result is read as a
    /// 32-bit int. Reading it as IntPtr instead would take in bytes beyond the four the int
    /// occupies.
    /// </summary>
    public static unsafe int RailEventkRailEventAssetsRequestAllAssetsFinished_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsRequestAllAssetsFinished_kInternalRailEventEventId_get_Public_Static_Int32_2, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      // The dereference copies the int out of the box, so the caller gets a plain value rather
      // than a pointer into runtime memory.
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _57 field. Within a pair, the factory suffix is 54 more than the getter
    /// suffix: 57 minus 54 gives 3, the getter field used below.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventRoomSetRoomTypeResult__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomTypeResult__SWIG_0_Public_Static_IntPtr_57, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Event-id getter on the _3 field. Getter suffixes rise by one per pair, so the nth getter in
    /// this file uses suffix n+1; this second getter uses 3.
    /// </summary>
    public static unsafe int RailEventkRailEventRoomSetRoomTypeResult_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomTypeResult_kInternalRailEventEventId_get_Public_Static_Int32_3, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _58 field, paired with getter field _4. This matches the offset of 54 again.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventAssetsMergeToFinished__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsMergeToFinished__SWIG_0_Public_Static_IntPtr_58, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _4 field. It returns the unboxed int unchanged, with no range check, so any
    /// value the invoked method produces reaches the caller.
    /// </summary>
    public static unsafe int RailEventkRailEventAssetsMergeToFinished_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsMergeToFinished_kInternalRailEventEventId_get_Public_Static_Int32_4, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _59 field. Following the offset of 54, its getter below uses _5.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventUserSpaceSubscribeResult__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceSubscribeResult__SWIG_0_Public_Static_IntPtr_59, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _5 field. The exception check comes before the unbox here as well, so a failed
    /// call never yields an int.
    /// </summary>
    public static unsafe int RailEventkRailEventUserSpaceSubscribeResult_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceSubscribeResult_kInternalRailEventEventId_get_Public_Static_Int32_5, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _60 field. The zero instance argument, shared by every wrapper in this file,
    /// means no receiver object is supplied.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventRoomNotifyMemberChanged__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMemberChanged__SWIG_0_Public_Static_IntPtr_60, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _6 field. __result2 holds the boxed return value, while __result only carries
    /// the exception pointer; the two are not interchangeable.
    /// </summary>
    public static unsafe int RailEventkRailEventRoomNotifyMemberChanged_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMemberChanged_kInternalRailEventEventId_get_Public_Static_Int32_6, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _61 field, paired with getter field _7, since 61 minus 54 is 7.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventInGamePurchasePurchaseProductsResult__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchasePurchaseProductsResult__SWIG_0_Public_Static_IntPtr_61, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _7 field. It takes no input, so the value it returns is decided entirely by
    /// the invoked method.
    /// </summary>
    public static unsafe int RailEventkRailEventInGamePurchasePurchaseProductsResult_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGamePurchasePurchaseProductsResult_kInternalRailEventEventId_get_Public_Static_Int32_7, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _62 field. Applying the offset, 62 minus 54 gives 8, the suffix of the getter
    /// that follows.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventPlayerGetEncryptedGameTicketResult__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetEncryptedGameTicketResult__SWIG_0_Public_Static_IntPtr_62, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _8 field. Like every getter here, it reads exactly four bytes from the unboxed
    /// address.
    /// </summary>
    public static unsafe int RailEventkRailEventPlayerGetEncryptedGameTicketResult_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventPlayerGetEncryptedGameTicketResult_kInternalRailEventEventId_get_Public_Static_Int32_8, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _63 field, paired with getter field _9.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventGameServerListResult__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerListResult__SWIG_0_Public_Static_IntPtr_63, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _9 field. It raises any IL2CPP exception before touching the returned object.
    /// </summary>
    public static unsafe int RailEventkRailEventGameServerListResult_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerListResult_kInternalRailEventEventId_get_Public_Static_Int32_9, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _64 field, paired with getter field _10.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventRoomSetRoomMetadataResult__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_64, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _10 field, the first getter whose suffix has two digits. The one-per-pair
    /// sequence continues unchanged.
    /// </summary>
    public static unsafe int RailEventkRailEventRoomSetRoomMetadataResult_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_10, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _65 field, paired with getter field _11.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventNetworkCreateRawSessionRequest__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateRawSessionRequest__SWIG_0_Public_Static_IntPtr_65, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _11 field. The unboxed int is returned as is.
    /// </summary>
    public static unsafe int RailEventkRailEventNetworkCreateRawSessionRequest_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventNetworkCreateRawSessionRequest_kInternalRailEventEventId_get_Public_Static_Int32_11, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _66 field, paired with getter field _12.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventNetworkCreateSessionRequest__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventNetworkCreateSessionRequest__SWIG_0_Public_Static_IntPtr_66, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _12 field. The argument slot again gets a null pointer because the target
    /// takes no parameters.
    /// </summary>
    public static unsafe int RailEventkRailEventNetworkCreateSessionRequest_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventNetworkCreateSessionRequest_kInternalRailEventEventId_get_Public_Static_Int32_12, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _67 field, paired with getter field _13.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventAssetsExchangeAssetsToFinished__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventAssetsExchangeAssetsToFinished__SWIG_0_Public_Static_IntPtr_67, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _13 field. A thrown exception leaves the caller without a return value, so no
    /// default id is ever substituted.
    /// </summary>
    public static unsafe int RailEventkRailEventAssetsExchangeAssetsToFinished_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventAssetsExchangeAssetsToFinished_kInternalRailEventEventId_get_Public_Static_Int32_13, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _68 field, paired with getter field _14. Its name carries
    /// kRailPlatformNotifyEvent rather than kRailEvent, but its call sequence is the same as the
    /// others.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailPlatformNotifyEventJoinGameByUser__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByUser__SWIG_0_Public_Static_IntPtr_68, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _14 field, the partner of the kRailPlatformNotifyEvent factory above.
    /// </summary>
    public static unsafe int RailEventkRailPlatformNotifyEventJoinGameByUser_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByUser_kInternalRailEventEventId_get_Public_Static_Int32_14, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _69 field, paired with getter field _15.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventDlcInstallProgress__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcInstallProgress__SWIG_0_Public_Static_IntPtr_69, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _15 field. The value comes back through a box, so it has to be unboxed even
    /// though it is a plain int.
    /// </summary>
    public static unsafe int RailEventkRailEventDlcInstallProgress_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcInstallProgress_kInternalRailEventEventId_get_Public_Static_Int32_15, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _70 field, paired with getter field _16.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventUsersNotifyInviter__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUsersNotifyInviter__SWIG_0_Public_Static_IntPtr_70, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _16 field. It uses the same zero instance and null argument array as the
    /// factory before it.
    /// </summary>
    public static unsafe int RailEventkRailEventUsersNotifyInviter_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUsersNotifyInviter_kInternalRailEventEventId_get_Public_Static_Int32_16, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _71 field, paired with getter field _17.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult__SWIG_0_Public_Static_IntPtr_71, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _17 field. Its result is read only after RaiseExceptionIfNecessary returns.
    /// </summary>
    public static unsafe int RailEventkRailEventFriendsQueryPlayedWithFriendsListResult_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsListResult_kInternalRailEventEventId_get_Public_Static_Int32_17, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _72 field, paired with getter field _18.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventLeaderboardAsyncCreated__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardAsyncCreated__SWIG_0_Public_Static_IntPtr_72, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _18 field. It returns the unboxed int with no caching, so each call invokes
    /// the runtime again.
    /// </summary>
    public static unsafe int RailEventkRailEventLeaderboardAsyncCreated_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventLeaderboardAsyncCreated_kInternalRailEventEventId_get_Public_Static_Int32_18, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _73 field, paired with getter field _19.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventLeaderboardAttachSpaceWork__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventLeaderboardAttachSpaceWork__SWIG_0_Public_Static_IntPtr_73, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Getter on the _19 field, the second-to-last getter in the 2-to-20 range.
    /// </summary>
    public static unsafe int RailEventkRailEventLeaderboardAttachSpaceWork_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventLeaderboardAttachSpaceWork_kInternalRailEventEventId_get_Public_Static_Int32_19, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Factory on the _74 field. It is the last factory with a getter after it: 74 minus 54 gives
    /// 20.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventFriendsMetadataChanged__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsMetadataChanged__SWIG_0_Public_Static_IntPtr_74, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Last event-id getter, on the _20 field. Counting _2 through _20, there are nineteen getters
    /// here, one for each RailEvent factory except the final one.
    /// </summary>
    public static unsafe int RailEventkRailEventFriendsMetadataChanged_kInternalRailEventEventId_get() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsMetadataChanged_kInternalRailEventEventId_get_Public_Static_Int32_20, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }

    /// <summary>
    /// Last factory, on the _75 field. It ends the class with no getter after it, so the pairing
    /// with an offset of 54 does not extend to it.
    /// </summary>
    public static unsafe IntPtr new_RailEventkRailEventRoomGetUserRoomListResult__SWIG_0() {
      IntPtr __result = default;
      IntPtr* __exception_local = null;
      IntPtr __result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomGetUserRoomListResult__SWIG_0_Public_Static_IntPtr_75, (IntPtr) 0, (void**) __exception_local, ref __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(__result2);
    }
  }
}
