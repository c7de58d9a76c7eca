/*
 * Exposes static wrappers that each run one native runtime method taking a basenet object and a
 * second runtime object, with no return value. Every wrapper takes the same path: it packs the
 * native pointers of its two arguments into a two-slot stack buffer and passes that buffer to
 * il2cpp_runtime_invoke, along with that wrapper's own method-info pointer field and a zero
 * instance pointer. It then rethrows any native exception as a managed one. The wrappers share no
 * state other than those static pointer fields, so no call order is needed, and each call returns
 * once the native method returns.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using NetFunc;

namespace IxvaRia.Garvadex
{
    public partial class C2SGarvaDex : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native static method held in the _41 method-info field, with netobj as the
        /// first argument and a as the second. The runtime reads argument slots by position, so
        /// slot order must match the native parameter order.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportStat(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            // There is one slot per native parameter. The stackalloc buffer lives until this
            // method returns, which is long enough because il2cpp_runtime_invoke reads the slots
            // during the call.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Reference-type arguments go into the slots as the objects' raw native pointers, not
            // as addresses of those pointers, because that is how il2cpp_runtime_invoke expects
            // object parameters.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // This must start at zero. The runtime writes an exception object here only when the
            // native call throws, and the check below treats any non-zero value as a thrown
            // exception.
            System.IntPtr exception = System.IntPtr.Zero;
            // The instance pointer is zero because the target is static. The pointer returned by
            // the invoke is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportStat_Public_Static_Void_basenet_Object_41, System.IntPtr.Zero, (void**)args, ref exception);
            // A non-zero native exception becomes a managed exception thrown to the caller, so
            // failures inside the runtime reach the caller here instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the wrapper above, bound to the _42 field. Swapping netobj and a would
        /// still compile, because both reach the runtime as untyped pointers, but each object would
        /// then land in the wrong native parameter.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportPing(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportPing_Public_Static_Void_basenet_Object_42, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _43 field. Since a is typed only as Il2CppSystem.Object, any runtime object
        /// compiles here, and it is the native method that decides whether the object's actual type
        /// fits.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportLink(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportLink_Public_Static_Void_basenet_Object_43, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _44 field. Renaming or repointing this field affects only this wrapper,
        /// because each wrapper refers to its own method-info field.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportLog(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportLog_Public_Static_Void_basenet_Object_44, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _45 field. It has the same signature as the _41 wrapper and differs from it
        /// at this layer only in which native method runs.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportStatNew(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportStatNew_Public_Static_Void_basenet_Object_45, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _46 field. If the native method gained a parameter, the stackalloc count
        /// here would need to grow and the new slot would need filling, or the runtime would read
        /// past the buffer.
        /// </summary>
        public static unsafe void lsnetstat_C2LSTargetInfo(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSTargetInfo_Public_Static_Void_basenet_Object_46, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _47 field. It matches the _42 wrapper except for the target method.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportPingNew(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportPingNew_Public_Static_Void_basenet_Object_47, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _48 field. The argument buffer is rebuilt on every call and nothing is
        /// cached, so repeated calls each read the wrappers' current native pointers.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportMatchStart(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportMatchStart_Public_Static_Void_basenet_Object_48, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _49 field. The method is marked unsafe only for its pointer buffer, and
        /// callers invoke it like any ordinary static method.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportMatchSucc(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSucc_Public_Static_Void_basenet_Object_49, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _50 field. When the native side throws, the rethrow is the last statement,
        /// so no later work in this wrapper is skipped and no partial state is left.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportMatchSuccAndWar(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccAndWar_Public_Static_Void_basenet_Object_50, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _51 field. It has the same two-argument layout as every other wrapper here.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportTeamSuccAndWar(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportTeamSuccAndWar_Public_Static_Void_basenet_Object_51, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _52 field. It has the same signature as the _48 wrapper and differs only in
        /// the native target.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportMatchStartNew(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportMatchStartNew_Public_Static_Void_basenet_Object_52, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _53 field. The two pointers are taken from netobj and a at the moment of
        /// the call.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportMatchSuccTimes(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccTimes_Public_Static_Void_basenet_Object_53, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _54 field. The exception slot is a local that starts at zero on every call,
        /// so a failure in an earlier call cannot make this one throw.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportMatchWaitTime(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportMatchWaitTime_Public_Static_Void_basenet_Object_54, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _55 field. It follows the same invoke-then-check order, and the check has
        /// to come after the invoke because the invoke is what fills the exception slot.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportMatchSuccWaitTime(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportMatchSuccWaitTime_Public_Static_Void_basenet_Object_55, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _56 field.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportMatchAndWar(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportMatchAndWar_Public_Static_Void_basenet_Object_56, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _57 field. Its argument layout is identical to the _51 wrapper's.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportTeamAndWar(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportTeamAndWar_Public_Static_Void_basenet_Object_57, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _58 field. This is the last wrapper in the numbered run from _41 to _58
        /// that shares the lsnetstat prefix.
        /// </summary>
        public static unsafe void lsnetstat_C2LSReportP2PResult(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lsnetstat_C2LSReportP2PResult_Public_Static_Void_basenet_Object_58, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _59 field. It is built the same way as the wrappers above, with netobj in
        /// slot zero and a in slot one.
        /// </summary>
        public static unsafe void s2citemcon_C2GSItemContainerOp(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2citemcon_C2GSItemContainerOp_Public_Static_Void_basenet_Object_59, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _60 field. Nothing in the wrapper inspects a, so any checking of its
        /// contents happens on the native side.
        /// </summary>
        public static unsafe void s2cminigame_C2GSMiniGameOP(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cminigame_C2GSMiniGameOP_Public_Static_Void_basenet_Object_60, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _61 field. It is the first of three s2cmove wrappers, which share one
        /// signature and differ only in their method-info field.
        /// </summary>
        public static unsafe void s2cmove_C2GSMove(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cmove_C2GSMove_Public_Static_Void_basenet_Object_61, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _62 field. Like the other wrappers, it returns nothing, so the only
        /// outcomes the caller sees are a normal return or a thrown exception.
        /// </summary>
        public static unsafe void s2cmove_C2GSDashExtInfo(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cmove_C2GSDashExtInfo_Public_Static_Void_basenet_Object_62, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _63 field.
        /// </summary>
        public static unsafe void s2cmove_C2GSMoveBack(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cmove_C2GSMoveBack_Public_Static_Void_basenet_Object_63, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _64 field. Here too, a is handed over as a native object pointer.
        /// </summary>
        public static unsafe void s2chomenotify_C2GSChat(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2chomenotify_C2GSChat_Public_Static_Void_basenet_Object_64, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _65 field. It is the first of four s2cnpc wrappers, which are built the
        /// same way over consecutive fields _65 to _68.
        /// </summary>
        public static unsafe void s2cnpc_C2GSNPCInteract(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cnpc_C2GSNPCInteract_Public_Static_Void_basenet_Object_65, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _66 field.
        /// </summary>
        public static unsafe void s2cnpc_C2GSAnswerList(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cnpc_C2GSAnswerList_Public_Static_Void_basenet_Object_66, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _67 field.
        /// </summary>
        public static unsafe void s2cnpc_C2GSAnswerValue(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cnpc_C2GSAnswerValue_Public_Static_Void_basenet_Object_67, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the _68 field, the last in the class part. The two-slot buffer, positional
        /// argument order and rethrow rules described for the first wrapper apply here unchanged.
        /// </summary>
        public static unsafe void s2cnpc_C2GSNpcItemInteract(NetFunc.basenet netobj, Il2CppSystem.Object a)
        {
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_s2cnpc_C2GSNpcItemInteract_Public_Static_Void_basenet_Object_68, System.IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
