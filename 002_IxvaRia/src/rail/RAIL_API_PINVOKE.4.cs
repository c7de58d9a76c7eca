/*
 * Exposes native rail event-type entry points to managed code by routing each call through the
 * IL2CPP runtime rather than a direct native call. Every method is static, takes no arguments and
 * has one shape: invoke the method-info pointer held in one of this class's static fields with no
 * instance and a null argument array, turn any exception the runtime reports into a managed throw,
 * then unbox the returned object and read it. Most event types get two methods here: a
 * new_…__SWIG_0 call that returns an IntPtr handle and a …_kInternalRailEventEventId_get call that
 * returns an int ID. No state is shared between calls apart from those read-only method-info
 * fields.
 */
using System;
using UnhollowerBaseLib;

namespace rail {
    public partial class RAIL_API_PINVOKE : Il2CppSystem.Object {
        /// <summary>
        /// Pattern used by every method below: the method-info field is the only per-method input,
        /// and the pointer type used on the unboxed result must match the native return type,
        /// IntPtr here.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventRoomNotifyMemberkicked__SWIG_0() {
            // Receives the runtime's exception pointer through the ref argument; starting at zero
            // means a call that throws nothing leaves it zero and no managed exception is raised.
            IntPtr ____result = default(IntPtr);
            // A null argument pointer stands for an empty argument list; the target takes no
            // parameters, so nothing is pinned, allocated or marshalled.
            IntPtr* __param = null;
            // IntPtr.Zero fills the instance slot because the target is static. The call is
            // synchronous and returns the result boxed as an Il2Cpp object, even for a
            // pointer-sized value.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomNotifyMemberkicked__SWIG_0_Public_Static_IntPtr_122, IntPtr.Zero, (void**)__param, ref ____result);
            // Has to run before the unbox: when the invoked method throws, __ret holds no usable
            // boxed value, so the reported exception must become a managed throw first.
            Il2CppException.RaiseExceptionIfNecessary(____result);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading
            // through IntPtr* copies out the handle; __ret itself is the box, and returning it
            // would hand back the box's address instead of the value.
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Same invoke shape as the constructor wrapper above, but the boxed result is an Int32, so
        /// the unbox is read through int*.
        /// </summary>
        public static unsafe int RailEventkRailEventRoomNotifyMemberkicked_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomNotifyMemberkicked_kInternalRailEventEventId_get_Public_Static_Int32_68, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            // The int* read copies exactly four bytes, matching the Int32 the runtime boxed; an
            // IntPtr* read here would take eight bytes in a 64-bit process.
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Differs from the kicked-member constructor only in the method-info field it invokes;
        /// copying this block for another event type means changing that field alone while the
        /// return type stays IntPtr.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventRoomJoinRoomResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomJoinRoomResult__SWIG_0_Public_Static_IntPtr_123, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Each call pays for a full runtime invoke and unbox, so a caller that checks this ID
        /// often can read it once and keep the int.
        /// </summary>
        public static unsafe int RailEventkRailEventRoomJoinRoomResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomJoinRoomResult_kInternalRailEventEventId_get_Public_Static_Int32_69, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// When the invoked method throws, the managed throw leaves this method before the unbox,
        /// so no handle is returned on that path.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventGameServerAuthSessionTicket__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerAuthSessionTicket__SWIG_0_Public_Static_IntPtr_124, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Nothing in this class caches the value; it is fetched from the runtime again on every
        /// call.
        /// </summary>
        public static unsafe int RailEventkRailEventGameServerAuthSessionTicket_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerAuthSessionTicket_kInternalRailEventEventId_get_Public_Static_Int32_70, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Whatever the box holds is passed through unchanged, including IntPtr.Zero if the native
        /// side produced a null handle, so callers should test for it.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult__SWIG_0_Public_Static_IntPtr_125, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The exception and argument pointers are locals and the method-info field is only read,
        /// so concurrent calls share no mutable managed state in this wrapper.
        /// </summary>
        public static unsafe int RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsQueryPlayedWithFriendsTimeResult_kInternalRailEventEventId_get_Public_Static_Int32_71, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The cast of __param to void** only changes its static type; the runtime still receives
        /// null as the argument array.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventGameServerRegisterToServerListResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerRegisterToServerListResult__SWIG_0_Public_Static_IntPtr_126, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Unlike the IntPtr readers, this read does not depend on pointer width, since an int is
        /// four bytes in both 32-bit and 64-bit processes.
        /// </summary>
        public static unsafe int RailEventkRailEventGameServerRegisterToServerListResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerRegisterToServerListResult_kInternalRailEventEventId_get_Public_Static_Int32_72, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// IntPtr is pointer-sized, 4 bytes in a 32-bit process and 8 in a 64-bit one, so reading
        /// through IntPtr* matches the size the runtime boxed on either.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventInGameStorePurchasePaymentResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePaymentResult__SWIG_0_Public_Static_IntPtr_127, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The unsafe modifier is needed only for the pointer locals and dereferences inside; the
        /// signature has no pointer types, so callers need no unsafe context.
        /// </summary>
        public static unsafe int RailEventkRailEventInGameStorePurchasePaymentResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePaymentResult_kInternalRailEventEventId_get_Public_Static_Int32_73, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Static targets have no receiver, which is why the instance argument is IntPtr.Zero here
        /// as in every other invoke of this class.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventDlcCheckAllDlcsStateReadyResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventDlcCheckAllDlcsStateReadyResult__SWIG_0_Public_Static_IntPtr_128, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// No range check is applied to the boxed int, so any value the runtime returns, negative
        /// or zero included, reaches the caller as is.
        /// </summary>
        public static unsafe int RailEventkRailEventDlcCheckAllDlcsStateReadyResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventDlcCheckAllDlcsStateReadyResult_kInternalRailEventEventId_get_Public_Static_Int32_74, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Two calls mean two separate runtime invokes; whether they yield distinct handles is
        /// decided by the native side, not by this wrapper.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventScreenshotTakeScreenshotFinished__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventScreenshotTakeScreenshotFinished__SWIG_0_Public_Static_IntPtr_129, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The ID is read at run time rather than being a managed constant, so it cannot serve as a
        /// case label; compare against it with if tests or a lookup table.
        /// </summary>
        public static unsafe int RailEventkRailEventScreenshotTakeScreenshotFinished_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventScreenshotTakeScreenshotFinished_kInternalRailEventEventId_get_Public_Static_Int32_75, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The handle is copied out of the box before returning, so nothing has to keep the boxed
        /// object alive once this method ends.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventBrowserReloadResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventBrowserReloadResult__SWIG_0_Public_Static_IntPtr_130, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Every getter invokes its own method-info field; pointing this one at another event's
        /// field would silently return that event's ID with no error.
        /// </summary>
        public static unsafe int RailEventkRailEventBrowserReloadResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventBrowserReloadResult_kInternalRailEventEventId_get_Public_Static_Int32_76, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Like the other constructors, performs no argument conversion; the only work before the
        /// invoke is setting up two zero-initialised locals.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventShowFloatingNotifyWindow__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventShowFloatingNotifyWindow__SWIG_0_Public_Static_IntPtr_131, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Failure is reported only by throwing, never by a sentinel return value, so a caller that
        /// wants a fallback ID must catch the exception.
        /// </summary>
        public static unsafe int RailEventkRailEventShowFloatingNotifyWindow_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventShowFloatingNotifyWindow_kInternalRailEventEventId_get_Public_Static_Int32_77, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The long name is the public entry point callers use, so renaming it breaks every call
        /// site even though the body would still work.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult__SWIG_0_Public_Static_IntPtr_132, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The int* cast has to match the getter's Int32 return; the unbox hands back a raw address
        /// and performs no type check of its own.
        /// </summary>
        public static unsafe int RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGamePurchasePurchaseProductsToAssetsResult_kInternalRailEventEventId_get_Public_Static_Int32_78, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The IntPtr carries no type information; pairing it with the coin-info ID getter that
        /// follows is left to the caller.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventInGameCoinRequestCoinInfoResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameCoinRequestCoinInfoResult__SWIG_0_Public_Static_IntPtr_133, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Called with no instance and no arguments, so the returned ID depends only on what the
        /// native side reports.
        /// </summary>
        public static unsafe int RailEventkRailEventInGameCoinRequestCoinInfoResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameCoinRequestCoinInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_79, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Control flow matches the other constructors: throw on a reported exception, otherwise
        /// return the unboxed pointer.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventRoomSetRoomMaxMemberResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventRoomSetRoomMaxMemberResult__SWIG_0_Public_Static_IntPtr_134, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Getter for the max-member event type; its value can be compared with the IDs from the
        /// other getters to tell event types apart.
        /// </summary>
        public static unsafe int RailEventkRailEventRoomSetRoomMaxMemberResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventRoomSetRoomMaxMemberResult_kInternalRailEventEventId_get_Public_Static_Int32_80, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// default(IntPtr) only seeds the exception slot; it never becomes the return value,
        /// because a failed call throws instead of returning.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventUsersShowUserHomepageWindowResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUsersShowUserHomepageWindowResult__SWIG_0_Public_Static_IntPtr_135, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Reads one int through a fresh runtime invoke; nothing is stored in a field, so repeated
        /// calls leave no trace in this class.
        /// </summary>
        public static unsafe int RailEventkRailEventUsersShowUserHomepageWindowResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUsersShowUserHomepageWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_81, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Returns the raw handle without wrapping it in a managed object; this method takes no
        /// part in any later release of it.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventInGameStorePurchasePayWindowDisplayed__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventInGameStorePurchasePayWindowDisplayed__SWIG_0_Public_Static_IntPtr_136, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// As with the other getters, the exception check must stay ahead of the unbox, or a failed
        /// call would dereference an unusable result.
        /// </summary>
        public static unsafe int RailEventkRailEventInGameStorePurchasePayWindowDisplayed_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventInGameStorePurchasePayWindowDisplayed_kInternalRailEventEventId_get_Public_Static_Int32_82, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Same constructor shape; only the method-info field differs from the browser-reload
        /// constructor above.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventBrowserCloseResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventBrowserCloseResult__SWIG_0_Public_Static_IntPtr_137, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The browser-close ID comes from its own field, distinct from the browser-reload
        /// getter's, so the two event types can be told apart.
        /// </summary>
        public static unsafe int RailEventkRailEventBrowserCloseResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventBrowserCloseResult_kInternalRailEventEventId_get_Public_Static_Int32_83, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Runs the invoke synchronously on the calling thread and returns only after the native
        /// method has finished.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventIMEHelperTextInputSelectedResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventIMEHelperTextInputSelectedResult__SWIG_0_Public_Static_IntPtr_138, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The int is copied out of the box by value, so later changes to that box do not affect
        /// the number the caller received.
        /// </summary>
        public static unsafe int RailEventkRailEventIMEHelperTextInputSelectedResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventIMEHelperTextInputSelectedResult_kInternalRailEventEventId_get_Public_Static_Int32_84, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// A null argument array is fine here only because the target takes no parameters; a target
        /// that needed arguments would need a filled array instead of null.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventGroupChatQueryGroupsInfoResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGroupChatQueryGroupsInfoResult__SWIG_0_Public_Static_IntPtr_139, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Fetches the group-info ID through the same invoke, throw and unbox sequence used by
        /// every getter in this class.
        /// </summary>
        public static unsafe int RailEventkRailEventGroupChatQueryGroupsInfoResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGroupChatQueryGroupsInfoResult_kInternalRailEventEventId_get_Public_Static_Int32_85, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The handle comes back untyped; the caller has to keep track that it belongs to the
        /// text-input window event type.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventTextInputShowTextInputWindowResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventTextInputShowTextInputWindowResult__SWIG_0_Public_Static_IntPtr_140, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Reading through int* fits the Int32 return; changing the return type here would mean
        /// changing the cast as well.
        /// </summary>
        public static unsafe int RailEventkRailEventTextInputShowTextInputWindowResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventTextInputShowTextInputWindowResult_kInternalRailEventEventId_get_Public_Static_Int32_86, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Exceptions from the invoked method are not caught here; they propagate to the caller
        /// after being raised in managed form.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventGameServerSetMetadataResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventGameServerSetMetadataResult__SWIG_0_Public_Static_IntPtr_141, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The metadata-result ID is looked up at call time through the runtime, never hard-coded
        /// in this class.
        /// </summary>
        public static unsafe int RailEventkRailEventGameServerSetMetadataResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventGameServerSetMetadataResult_kInternalRailEventEventId_get_Public_Static_Int32_87, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The returned pointer is the value stored in the box, not the box itself; this stays true
        /// for every IntPtr reader in this class.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventUserSpaceDownloadProgress__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceDownloadProgress__SWIG_0_Public_Static_IntPtr_142, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Same getter sequence; a zero return is passed through like any other value and is not
        /// treated as an error.
        /// </summary>
        public static unsafe int RailEventkRailEventUserSpaceDownloadProgress_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUserSpaceDownloadProgress_kInternalRailEventEventId_get_Public_Static_Int32_88, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The invite-users constructor follows the shared shape; only its method-info field sets
        /// it apart.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventUsersInviteUsersResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUsersInviteUsersResult__SWIG_0_Public_Static_IntPtr_143, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// The ID comes back as a plain int, with no check against the IDs of other event types.
        /// </summary>
        public static unsafe int RailEventkRailEventUsersInviteUsersResult_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventUsersInviteUsersResult_kInternalRailEventEventId_get_Public_Static_Int32_89, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Same constructor sequence; IntPtr.Zero as a result is not treated as an error here and
        /// is left for the caller to handle.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventFriendsOnlineStateChanged__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventFriendsOnlineStateChanged__SWIG_0_Public_Static_IntPtr_144, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// One runtime call per read; a caller that reads this ID often can store the result.
        /// </summary>
        public static unsafe int RailEventkRailEventFriendsOnlineStateChanged_kInternalRailEventEventId_get() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RailEventkRailEventFriendsOnlineStateChanged_kInternalRailEventEventId_get_Public_Static_Int32_90, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(int*) (IL2CPP.il2cpp_object_unbox(__ret));
        }

        /// <summary>
        /// Only the constructor wrapper for this event type appears here; it follows the same
        /// invoke, exception check and unbox sequence as the others.
        /// </summary>
        public static unsafe IntPtr new_RailEventkRailEventUserSpaceUpdateMetadataResult__SWIG_0() {
            IntPtr ____result = default(IntPtr);
            IntPtr* __param = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_new_RailEventkRailEventUserSpaceUpdateMetadataResult__SWIG_0_Public_Static_IntPtr_145, IntPtr.Zero, (void**)__param, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            return *(IntPtr*) (IL2CPP.il2cpp_object_unbox(__ret));
        }
    }
}
