/*
 * Exposes parameterless static wrappers that each forward one call into the IL2CPP runtime and
 * hand the unboxed result back to managed callers. Methods come in pairs per event name: the new_…
 * member returns an IntPtr, and the matching …_kInternalRailEventEventId_get member returns an
 * int. Every body follows the same sequence. It invokes the method whose info pointer is stored in
 * a static field of this class, raises any runtime exception as a managed one, then unboxes and
 * dereferences the returned object. No instance state is involved, so calls can be made in any
 * order once those pointer fields hold valid method info.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
  /// <summary>
  /// Returns the IntPtr produced by the runtime method that
  /// RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserDamageRectPaint__SWIG_0_Public_Static_IntPtr_99
  /// points at. The steps below are shared by every wrapper in this class.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventBrowserDamageRectPaint__SWIG_0() {
      // Gets its value only after the exception check has passed, so a caller never sees a
      // half-read result.
      IntPtr result;
      // Starts as IntPtr.Zero and is passed by ref, so the runtime can store an exception object
      // here. Zero after the call means the invoked method completed normally.
      IntPtr exc = new IntPtr();
      // Serves as the argument array for the invoke. It is left null because the target takes no
      // parameters, so no argument pointers need to be built.
      IntPtr* exc_ptr = null;
      // IntPtr.Zero is passed as the receiver because the target is static. The return comes back
      // as a boxed runtime object, even for value types such as IntPtr and int.
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserDamageRectPaint__SWIG_0_Public_Static_IntPtr_99, IntPtr.Zero, (void**)exc_ptr, ref exc);
      // Checks exc before anything touches il2cppResult. A non-zero exc becomes a thrown managed
      // exception, and the unbox and dereference below are skipped.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox yields the address of the boxed payload. Reading it as IntPtr takes a
      // pointer-sized value: 8 bytes in a 64-bit process, 4 bytes in a 32-bit one.
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int from the event-id getter referenced by the field ending in _Int32_45. It pairs
  /// with the IntPtr wrapper above under the same event name.
  /// </summary>
  public static unsafe int RailEventkRailEventBrowserDamageRectPaint_kInternalRailEventEventId_get() {
      // Holds a 4-byte int, unlike the pointer-sized result of the new_ wrappers, so the
      // dereference below must use int*.
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      // Uses the same null-argument, static-receiver call shape as the IntPtr wrappers. Only the
      // method-info field and the unboxed type differ.
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventBrowserDamageRectPaint_kInternalRailEventEventId_get_Public_Static_Int32_45, IntPtr.Zero, (void**)exc_ptr, ref exc);
      // Runs before the unbox for the same reason as in the first wrapper: after a failed call
      // there is no boxed value to read.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      // If the boxed Int32 holds 7, unbox returns the address of those four payload bytes and
      // *(int*) reads 7. Reading with IntPtr* here would pull in bytes beyond the int on 64-bit.
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Forwards to the method held in the field ending in _IntPtr_100 and returns its unboxed IntPtr.
  /// Its exception handling matches the first wrapper.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventAssetsUpdateAssetPropertyFinished__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsUpdateAssetPropertyFinished__SWIG_0_Public_Static_IntPtr_100, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int from the getter referenced by the field ending in _Int32_46. The exception
  /// check happens before unboxing, as in every wrapper here.
  /// </summary>
  public static unsafe int RailEventkRailEventAssetsUpdateAssetPropertyFinished_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsUpdateAssetPropertyFinished_kInternalRailEventEventId_get_Public_Static_Int32_46, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Invokes the method behind the field ending in _IntPtr_101 with no arguments and no receiver,
  /// then reads a pointer-sized result from the boxed return.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventRoomGetRoomMetadataResult__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomGetRoomMetadataResult__SWIG_0_Public_Static_IntPtr_101, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Int getter paired with the wrapper above. It unboxes four bytes from the object returned by
  /// the method in the field ending in _Int32_47.
  /// </summary>
  public static unsafe int RailEventkRailEventRoomGetRoomMetadataResult_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomGetRoomMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_47, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the IntPtr result of the runtime method in the field ending in _IntPtr_102. A runtime
  /// exception comes back as a thrown managed exception, not as a returned value.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult__SWIG_0_Public_Static_IntPtr_102, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Reads the int from the boxed result of the method in the field ending in _Int32_48. A non-zero
  /// exc causes a throw before any memory is read.
  /// </summary>
  public static unsafe int RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventZoneServerSwitchPlayerSelectedZoneResult_kInternalRailEventEventId_get_Public_Static_Int32_48, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Calls the method whose info pointer sits in the field ending in _IntPtr_103 and returns the
  /// pointer-sized payload of its boxed result.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventPlayerGetGamePurchaseKey__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventPlayerGetGamePurchaseKey__SWIG_0_Public_Static_IntPtr_103, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int from the getter referenced by the field ending in _Int32_49. Like every
  /// wrapper here, it needs that field to hold valid method info before it is called.
  /// </summary>
  public static unsafe int RailEventkRailEventPlayerGetGamePurchaseKey_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventPlayerGetGamePurchaseKey_kInternalRailEventEventId_get_Public_Static_Int32_49, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Wraps the method in the field ending in _IntPtr_104. The returned IntPtr is whatever that
  /// method produced; this wrapper does not inspect or change it.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailPlatformNotifyEventJoinGameByRoom__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailPlatformNotifyEventJoinGameByRoom__SWIG_0_Public_Static_IntPtr_104, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Int getter for the event name above, invoking the method in the field ending in _Int32_50 and
  /// reading four bytes from its boxed result.
  /// </summary>
  public static unsafe int RailEventkRailPlatformNotifyEventJoinGameByRoom_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailPlatformNotifyEventJoinGameByRoom_kInternalRailEventEventId_get_Public_Static_Int32_50, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the IntPtr from the method referenced by the field ending in _IntPtr_105. The argument
  /// array is null because the target takes no parameters.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventRoomSetMemberMetadataResult__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomSetMemberMetadataResult__SWIG_0_Public_Static_IntPtr_105, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int from the method in the field ending in _Int32_51, following the same steps:
  /// invoke, check for an exception, unbox, then dereference.
  /// </summary>
  public static unsafe int RailEventkRailEventRoomSetMemberMetadataResult_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomSetMemberMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_51, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Forwards to the method held in the field ending in _IntPtr_106 and returns its unboxed IntPtr.
  /// It keeps no state between calls.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventUserSpaceModifyFavoritesWorksResult__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceModifyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_106, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Reads the int result of the getter in the field ending in _Int32_52. Repeated calls invoke the
  /// runtime again each time, because nothing here caches the value.
  /// </summary>
  public static unsafe int RailEventkRailEventUserSpaceModifyFavoritesWorksResult_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceModifyFavoritesWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_52, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the pointer-sized payload from the method in the field ending in _IntPtr_107. Any
  /// runtime exception is thrown before the unbox runs.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent__SWIG_0_Public_Static_IntPtr_107, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Int getter paired with the wrapper above. It invokes the method in the field ending in
  /// _Int32_53 and dereferences the unboxed address as int.
  /// </summary>
  public static unsafe int RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventVoiceChannelSpeakingUsersChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_53, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Invokes the method behind the field ending in _IntPtr_108 with IntPtr.Zero as the receiver,
  /// then returns the unboxed IntPtr.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventUsersRespondInvitation__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUsersRespondInvitation__SWIG_0_Public_Static_IntPtr_108, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int from the method in the field ending in _Int32_54. The int* dereference matches
  /// the Int32 return recorded in that field's name.
  /// </summary>
  public static unsafe int RailEventkRailEventUsersRespondInvitation_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUsersRespondInvitation_kInternalRailEventEventId_get_Public_Static_Int32_54, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Wraps the method in the field ending in _IntPtr_109, turning a runtime exception into a
  /// managed throw and otherwise returning the unboxed IntPtr.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventAssetsDirectConsumeFinished__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsDirectConsumeFinished__SWIG_0_Public_Static_IntPtr_109, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Reads four bytes from the boxed result of the getter referenced by the field ending in
  /// _Int32_55 and returns them as an int.
  /// </summary>
  public static unsafe int RailEventkRailEventAssetsDirectConsumeFinished_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsDirectConsumeFinished_kInternalRailEventEventId_get_Public_Static_Int32_55, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the IntPtr produced by the method in the field ending in _IntPtr_110. The shared steps
  /// are described on the first wrapper in this class.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventStorageAsyncWriteFileResult__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventStorageAsyncWriteFileResult__SWIG_0_Public_Static_IntPtr_110, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Int getter for the event name above, calling the method in the field ending in _Int32_56 with
  /// no arguments and no receiver.
  /// </summary>
  public static unsafe int RailEventkRailEventStorageAsyncWriteFileResult_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventStorageAsyncWriteFileResult_kInternalRailEventEventId_get_Public_Static_Int32_56, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Calls the method referenced by the field ending in _IntPtr_111 and reads a pointer-sized value
  /// from the returned box.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventUserSpaceGetMyFavoritesWorksResult__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceGetMyFavoritesWorksResult__SWIG_0_Public_Static_IntPtr_111, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int from the method in the field ending in _Int32_57, after the exception check
  /// has confirmed the call succeeded.
  /// </summary>
  public static unsafe int RailEventkRailEventUserSpaceGetMyFavoritesWorksResult_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventUserSpaceGetMyFavoritesWorksResult_kInternalRailEventEventId_get_Public_Static_Int32_57, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Forwards to the method in the field ending in _IntPtr_112. The result is read with IntPtr*, so
  /// its width follows the process's pointer size.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventRoomNotifyRoomDestroyed__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyRoomDestroyed__SWIG_0_Public_Static_IntPtr_112, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int unboxed from the getter in the field ending in _Int32_58. This wrapper adds no
  /// range check or validation.
  /// </summary>
  public static unsafe int RailEventkRailEventRoomNotifyRoomDestroyed_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventRoomNotifyRoomDestroyed_kInternalRailEventEventId_get_Public_Static_Int32_58, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Wraps the method in the field ending in _IntPtr_113 and returns its IntPtr result unchanged.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventBrowserPaint__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventBrowserPaint__SWIG_0_Public_Static_IntPtr_113, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Int getter paired with the wrapper above, invoking the method in the field ending in _Int32_59
  /// and unboxing four bytes.
  /// </summary>
  public static unsafe int RailEventkRailEventBrowserPaint_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventBrowserPaint_kInternalRailEventEventId_get_Public_Static_Int32_59, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the pointer-sized payload from the method referenced by the field ending in
  /// _IntPtr_114, after checking exc for a runtime exception.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventAssetsExchangeAssetsFinished__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsExchangeAssetsFinished__SWIG_0_Public_Static_IntPtr_114, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Reads the int result of the method in the field ending in _Int32_60, using the same
  /// invoke-check-unbox sequence as its IntPtr partner.
  /// </summary>
  public static unsafe int RailEventkRailEventAssetsExchangeAssetsFinished_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsExchangeAssetsFinished_kInternalRailEventEventId_get_Public_Static_Int32_60, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Invokes the method behind the field ending in _IntPtr_115 with a null argument array and
  /// returns the unboxed IntPtr.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventInGamePurchaseAllPurchasableProductsInfoReceived__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchaseAllPurchasableProductsInfoReceived__SWIG_0_Public_Static_IntPtr_115, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int from the getter in the field ending in _Int32_61. Any exception it raises in
  /// the runtime reaches the caller as a managed throw.
  /// </summary>
  public static unsafe int RailEventkRailEventInGamePurchaseAllPurchasableProductsInfoReceived_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventInGamePurchaseAllPurchasableProductsInfoReceived_kInternalRailEventEventId_get_Public_Static_Int32_61, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Calls the method in the field ending in _IntPtr_116 statically and returns the IntPtr read
  /// from its boxed result.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventFriendsGetFriendPlayedGamesResult__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsGetFriendPlayedGamesResult__SWIG_0_Public_Static_IntPtr_116, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Int getter for the event name above, reading four bytes from the box returned by the method in
  /// the field ending in _Int32_62.
  /// </summary>
  public static unsafe int RailEventkRailEventFriendsGetFriendPlayedGamesResult_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsGetFriendPlayedGamesResult_kInternalRailEventEventId_get_Public_Static_Int32_62, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the IntPtr from the method referenced by the field ending in _IntPtr_117. It follows
  /// the shared steps, with the exception check placed ahead of the unbox.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventFriendsClearMetadataResult__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsClearMetadataResult__SWIG_0_Public_Static_IntPtr_117, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int produced by the method in the field ending in _Int32_63. The int* cast must
  /// match that method's Int32 return.
  /// </summary>
  public static unsafe int RailEventkRailEventFriendsClearMetadataResult_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsClearMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_63, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Forwards to the method held in the field ending in _IntPtr_118 and returns its unboxed
  /// pointer-sized payload.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventVoiceChannelMemberChangedEvent__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventVoiceChannelMemberChangedEvent__SWIG_0_Public_Static_IntPtr_118, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Int getter paired with the wrapper above. It invokes the method in the field ending in
  /// _Int32_64 and dereferences the unboxed address as int.
  /// </summary>
  public static unsafe int RailEventkRailEventVoiceChannelMemberChangedEvent_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventVoiceChannelMemberChangedEvent_kInternalRailEventEventId_get_Public_Static_Int32_64, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Wraps the method in the field ending in _IntPtr_119, passing no receiver and no arguments, and
  /// returns the IntPtr it yields.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventFriendsAddFriendResult__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventFriendsAddFriendResult__SWIG_0_Public_Static_IntPtr_119, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the int from the getter referenced by the field ending in _Int32_65, after turning any
  /// runtime exception into a managed one.
  /// </summary>
  public static unsafe int RailEventkRailEventFriendsAddFriendResult_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventFriendsAddFriendResult_kInternalRailEventEventId_get_Public_Static_Int32_65, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Calls the method in the field ending in _IntPtr_120 and returns the IntPtr read from the
  /// address that il2cpp_object_unbox gives back.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventInGamePurchaseAllProductsInfoReceived__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchaseAllProductsInfoReceived__SWIG_0_Public_Static_IntPtr_120, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Reads the int result of the method in the field ending in _Int32_66. Each call performs a
  /// fresh runtime invoke.
  /// </summary>
  public static unsafe int RailEventkRailEventInGamePurchaseAllProductsInfoReceived_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventInGamePurchaseAllProductsInfoReceived_kInternalRailEventEventId_get_Public_Static_Int32_66, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Returns the IntPtr from the method behind the field ending in _IntPtr_121, using the same
  /// invoke, exception-check and unbox steps as the other wrappers.
  /// </summary>
  public static unsafe IntPtr new_RailEventkRailEventAssetsMergeFinished__SWIG_0() {
      IntPtr result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_new_RailEventkRailEventAssetsMergeFinished__SWIG_0_Public_Static_IntPtr_121, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(IntPtr*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
  /// <summary>
  /// Int getter for the final event name here, invoking the method in the field ending in _Int32_67
  /// and returning the four-byte payload of its boxed result.
  /// </summary>
  public static unsafe int RailEventkRailEventAssetsMergeFinished_kInternalRailEventEventId_get() {
      int result;
      IntPtr exc = new IntPtr();
      IntPtr* exc_ptr = null;
      IntPtr il2cppResult = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RAIL_API_PINVOKE.NativeMethodInfoPtr_RailEventkRailEventAssetsMergeFinished_kInternalRailEventEventId_get_Public_Static_Int32_67, IntPtr.Zero, (void**)exc_ptr, ref exc);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
      result = *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(il2cppResult);
      return result;
  }
}

} // namespace rail
