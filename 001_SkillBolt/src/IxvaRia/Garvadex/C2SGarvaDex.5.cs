/*
 * Exposes a managed constructor and a set of static entry points, each of which calls directly
 * into a native IL2CPP method of the same class. Every static method takes a basenet object and an
 * untyped Il2CppSystem.Object and turns both wrappers into raw object pointers. It packs them into
 * a two-slot argument array and hands that array to il2cpp_runtime_invoke with a zero instance
 * pointer. The target is picked only by that method's own NativeMethodInfoPtr field, and no state
 * is kept between calls. After every invocation, any native exception reported through the exc
 * slot is rethrown as a managed exception, so callers see failures as ordinary throws.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace IxvaRia.Garvadex
{
    public partial class C2SGarvaDex : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance from the class pointer cached in Il2CppClassPointerStore and
        /// passes it to the pointer-taking constructor, which binds this wrapper to it. Only then
        /// does it run the native parameterless constructor. il2cpp_object_new by itself runs no
        /// constructor code, so skipping the invoke would leave the native fields at their zeroed
        /// defaults.
        /// </summary>
        public unsafe C2SGarvaDex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2SGarvaDex>.NativeClassPtr))
        {
            // Starts at zero, so a non-zero value after the call can only mean the runtime stored
            // an exception object there.
            IntPtr exc = IntPtr.Zero;
            // The instance pointer comes from the NotNull conversion, which throws instead of
            // yielding a zero pointer. The null argument array fits a native constructor that
            // takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a stored native exception into a thrown Il2CppException. When exc is still
            // zero it returns and construction completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native static method with netobj in the first slot and a in the second. The
        /// runtime reads arguments by position, so this order must match the native (basenet,
        /// Object) signature.
        /// </summary>
        public static unsafe void s2cnetwar_C2GSWarPing(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            // Two pointer slots are enough because both parameters are reference types, which
            // IL2CPP takes as plain object pointers. The stack buffer lives only until this method
            // returns, which is long enough because the invoke is synchronous.
            var param = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used by the constructor, does not
            // reject null. A null netobj therefore reaches native code as a zero pointer.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // IntPtr.Zero in the instance position marks a static call, since the target has no
            // this object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cnetwar_C2GSWarPing_Public_Static_Void_basenet_Object_97, IntPtr.Zero, (void**)param, ref exc);
            // Rethrows only when the native side reported an exception; otherwise the method
            // returns with nothing to hand back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as s2cnetwar_C2GSWarPing, but it dispatches through
        /// NativeMethodInfoPtr_netopenui_C2GSApplyGMList_Public_Static_Void_basenet_Object_98.
        /// </summary>
        public static unsafe void netopenui_C2GSApplyGMList(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netopenui_C2GSApplyGMList_Public_Static_Void_basenet_Object_98, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards netobj and a to the native netopenui_C2GSPingStart. Nothing is recorded on the
        /// managed side, so nothing here pairs this call with netopenui_C2GSPingEnd.
        /// </summary>
        public static unsafe void netopenui_C2GSPingStart(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netopenui_C2GSPingStart_Public_Static_Void_basenet_Object_99, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Independent of netopenui_C2GSPingStart on the managed side. Calling this without a prior
        /// start is not checked here and is left to the native method.
        /// </summary>
        public static unsafe void netopenui_C2GSPingEnd(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netopenui_C2GSPingEnd_Public_Static_Void_basenet_Object_100, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each call only reserves a two-slot stack buffer and keeps no counter or timer, so how
        /// often it runs is entirely up to the caller.
        /// </summary>
        public static unsafe void netopenui_C2GSHeartBeat(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netopenui_C2GSHeartBeat_Public_Static_Void_basenet_Object_101, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a through untyped, so the compiler checks nothing about its contents. A wrong
        /// object type shows up only in what the native method does with it, including an exception
        /// rethrown at the end.
        /// </summary>
        public static unsafe void netopenui_C2GSApplyPlayerInfo(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netopenui_C2GSApplyPlayerInfo_Public_Static_Void_basenet_Object_102, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Built like the other wrappers; the target is chosen solely by
        /// NativeMethodInfoPtr_netopenui_C2GSApplyRecentWarInfo_Public_Static_Void_basenet_Object_103.
        /// </summary>
        public static unsafe void netopenui_C2GSApplyRecentWarInfo(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netopenui_C2GSApplyRecentWarInfo_Public_Static_Void_basenet_Object_103, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native netopenui_C2GSSwitchControl with the usual layout: slot 0 holds netobj
        /// and slot 1 holds a.
        /// </summary>
        public static unsafe void netopenui_C2GSSwitchControl(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netopenui_C2GSSwitchControl_Public_Static_Void_basenet_Object_104, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// An exception thrown inside the native netopenui_C2GSAnswerConfirm comes back through exc
        /// and is rethrown below. The call either completes or throws; it returns no status code.
        /// </summary>
        public static unsafe void netopenui_C2GSAnswerConfirm(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netopenui_C2GSAnswerConfirm_Public_Static_Void_basenet_Object_105, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native s2cShop_C2GSBuyGoods without checking a. Any check on the
        /// object's contents happens only in native code.
        /// </summary>
        public static unsafe void s2cShop_C2GSBuyGoods(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cShop_C2GSBuyGoods_Public_Static_Void_basenet_Object_106, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches to the native nettask_C2GSOpenTaskSys through its own method info pointer,
        /// with the same two-pointer argument array.
        /// </summary>
        public static unsafe void nettask_C2GSOpenTaskSys(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nettask_C2GSOpenTaskSys_Public_Static_Void_basenet_Object_107, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native nettask_C2GSTaskReward. A null a is passed as a zero pointer
        /// rather than rejected here.
        /// </summary>
        public static unsafe void nettask_C2GSTaskReward(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nettask_C2GSTaskReward_Public_Static_Void_basenet_Object_108, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native netteam_C2GSCreateMatchTeam. This wrapper does not track team state, so
        /// repeated calls all reach native code.
        /// </summary>
        public static unsafe void netteam_C2GSCreateMatchTeam(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSCreateMatchTeam_Public_Static_Void_basenet_Object_109, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards netobj and a to the native netteam_C2GSSendTeamInvite unchanged.
        /// </summary>
        public static unsafe void netteam_C2GSSendTeamInvite(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSSendTeamInvite_Public_Static_Void_basenet_Object_110, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native netteam_C2GSLeaveTeam with no managed-side precondition about current
        /// team membership.
        /// </summary>
        public static unsafe void netteam_C2GSLeaveTeam(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSLeaveTeam_Public_Static_Void_basenet_Object_111, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches to the native netteam_C2GSChangeRoomType, with slot order netobj then a.
        /// </summary>
        public static unsafe void netteam_C2GSChangeRoomType(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSChangeRoomType_Public_Static_Void_basenet_Object_112, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native netteam_C2GSKickMember. Whatever identifies the member must
        /// already be inside a, because this wrapper adds nothing.
        /// </summary>
        public static unsafe void netteam_C2GSKickMember(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSKickMember_Public_Static_Void_basenet_Object_113, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Built the same way as its neighbours, but the target is the method info field shown
        /// below.
        /// </summary>
        public static unsafe void netteam_C2GSMemberReady(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Dispatches through
            // NativeMethodInfoPtr_netteam_C2GSMemberReaixvaRia_Static_Void_basenet_Object_114,
            // with the static zero instance pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSMemberReaixvaRia_Static_Void_basenet_Object_114, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native netteam_C2GSStartMatch. Nothing here stops it from being called again
        /// before netteam_C2GSCancelMatch.
        /// </summary>
        public static unsafe void netteam_C2GSStartMatch(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSStartMatch_Public_Static_Void_basenet_Object_115, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native netteam_C2GSCancelMatch; the managed side does not check that a
        /// match was started first.
        /// </summary>
        public static unsafe void netteam_C2GSCancelMatch(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSCancelMatch_Public_Static_Void_basenet_Object_116, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native netteam_C2GSAutoMatch with the same two-argument packing.
        /// </summary>
        public static unsafe void netteam_C2GSAutoMatch(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSAutoMatch_Public_Static_Void_basenet_Object_117, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native netteam_C2GSGiveCaptain. The receiving member, if any, is carried
        /// inside a.
        /// </summary>
        public static unsafe void netteam_C2GSGiveCaptain(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSGiveCaptain_Public_Static_Void_basenet_Object_118, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches to the native netteam_C2GSSetRound. Any value range is enforced natively, if
        /// at all.
        /// </summary>
        public static unsafe void netteam_C2GSSetRound(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSSetRound_Public_Static_Void_basenet_Object_119, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native netteam_C2GSProcessInvite with netobj and a in that order.
        /// </summary>
        public static unsafe void netteam_C2GSProcessInvite(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSProcessInvite_Public_Static_Void_basenet_Object_120, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native netteam_C2GSRemovePreMember without any local validation.
        /// </summary>
        public static unsafe void netteam_C2GSRemovePreMember(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_C2GSRemovePreMember_Public_Static_Void_basenet_Object_121, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Keeps the CSGS spelling of its name and dispatches through the matching
        /// NativeMethodInfoPtr_netteam_CSGSSetInvitationPermission field.
        /// </summary>
        public static unsafe void netteam_CSGSSetInvitationPermission(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_netteam_CSGSSetInvitationPermission_Public_Static_Void_basenet_Object_122, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last wrapper in the set: forwards to the native s2cwarnotify_C2GSChat and rethrows any
        /// native exception, just like every method above.
        /// </summary>
        public static unsafe void s2cwarnotify_C2GSChat(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            IntPtr exc = IntPtr.Zero;
            var param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cwarnotify_C2GSChat_Public_Static_Void_basenet_Object_123, IntPtr.Zero, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
