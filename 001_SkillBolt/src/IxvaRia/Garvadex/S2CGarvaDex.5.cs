/*
 * Exposes thirty-nine static methods that each hand one NetFunc.basenet object to a matching
 * static method in the IL2CPP runtime and turn any exception from that runtime into a managed one.
 * Every method follows the same path. It converts the wrapper object to a native pointer and
 * places it in a one-slot argument array on the stack. It then calls il2cpp_runtime_invoke with a
 * method-info pointer read from a static field and a zero instance, and finally checks the
 * exception pointer that call filled in. No method keeps state; the only shared data are the
 * static method-info fields, read on every call, and the pointer casts need the class's unsafe
 * context.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex
{
    public unsafe partial class S2CGarvaDex : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the runtime method behind the _117 method-info pointer with netobj as its single
        /// argument. The target is void, so nothing comes back, and a runtime failure reaches the
        /// caller as a thrown managed exception rather than as a return value.
        /// </summary>
        public static void s2cnpc_GS2CNpcEvent(NetFunc.basenet netobj)
        {
            // Starts at zero so that, after the call, a non-zero value can only mean the runtime
            // wrote an exception object into this slot.
            IntPtr intPtr = IntPtr.Zero;
            // One slot matches the target's single parameter. Because stackalloc places the array
            // on this method's frame, it is released when the method returns and needs no freeing.
            IntPtr* array = stackalloc IntPtr[1];
            // The runtime works with raw object pointers, not managed wrappers, so netobj is
            // converted to its native pointer before it goes into the argument slot.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            // IntPtr.Zero as the instance argument marks a static call. The runtime fills intPtr
            // through the ref parameter if the invoked method throws, and the call's own return
            // value is ignored because the target returns void.
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnpc_GS2CNpcEvent_Public_Static_Void_basenet_117, IntPtr.Zero, (void**)array, ref intPtr);
            // Must follow the invoke: a zero pointer passes silently, while a non-zero one is
            // rethrown as a managed exception. Without this line, a runtime error would leave this
            // method as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke-and-check sequence as the method above, aimed at the _118 pointer. Only the
        /// method-info field differs between these wrappers.
        /// </summary>
        public static void s2cnpc_GS2CNpcChallengeStatus(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnpc_GS2CNpcChallengeStatus_Public_Static_Void_basenet_118, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Targets the _119 pointer. The field is referenced by its exact declared name, which is
        /// spelled differently from this method's name, so a search by method name will not find
        /// it.
        /// </summary>
        public static void s2cnpc_GS2CTransferReady(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnpc_GS2CTransferReaixvaRia_Static_Void_basenet_119, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each call allocates its own one-slot stack array and its own exception slot, so nested
        /// or concurrent calls to these methods never share argument or exception storage.
        /// </summary>
        public static void s2cnpc_GS2CNPCEventChoose(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnpc_GS2CNPCEventChoose_Public_Static_Void_basenet_120, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adds no logic around the runtime call. Whatever the invoked method does with netobj
        /// happens on the runtime side; this wrapper only converts and forwards it through the _121
        /// pointer.
        /// </summary>
        public static void s2cnpc_GS2CRefreshNPC(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnpc_GS2CRefreshNPC_Public_Static_Void_basenet_121, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards through the _122 pointer. The four steps of zeroing the exception slot, packing
        /// the argument, invoking and rethrowing appear in this order in every method here, and the
        /// check must stay last.
        /// </summary>
        public static void s2cnpc_GS2CSmithInteractInfo(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnpc_GS2CSmithInteractInfo_Public_Static_Void_basenet_122, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// An exception from the runtime side reaches this method's caller only through
        /// RaiseExceptionIfNecessary, after il2cpp_runtime_invoke has already returned normally.
        /// </summary>
        public static void s2cnpc_GS2CNpcAnimator(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnpc_GS2CNpcAnimator_Public_Static_Void_basenet_123, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Begins the two methods with the netplayway prefix. They are built exactly like the
        /// s2cnpc methods before them; this one uses the _124 pointer.
        /// </summary>
        public static void netplayway_GS2CPlayWayState(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netplayway_GS2CPlayWayState_Public_Static_Void_basenet_124, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _125 pointer. Like its neighbours it returns void, so a caller learns of a
        /// failure only by catching an exception.
        /// </summary>
        public static void netplayway_GS2CPlayWayInfo(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netplayway_GS2CPlayWayInfo_Public_Static_Void_basenet_125, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only method with the netput prefix. It invokes through the _126 pointer with the
        /// same static, single-argument call.
        /// </summary>
        public static void netput_GS2CPutInfo(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netput_GS2CPutInfo_Public_Static_Void_basenet_126, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes through the _127 pointer. The argument slot holds a native pointer, which is why
        /// the array is typed IntPtr* and then cast to void** for il2cpp_runtime_invoke.
        /// </summary>
        public static void s2crelic_GS2CAddRelic(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2crelic_GS2CAddRelic_Public_Static_Void_basenet_127, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Shares nothing with the method above at run time. Each method reads only its own
        /// method-info field, which here is _128.
        /// </summary>
        public static void s2crelic_GS2CRemoveRelic(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2crelic_GS2CRemoveRelic_Public_Static_Void_basenet_128, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only method with the netroom prefix. It forwards netobj through the _129 pointer.
        /// </summary>
        public static void netroom_GS2CEnterLoading(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netroom_GS2CEnterLoading_Public_Static_Void_basenet_129, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Begins five s2cwarop methods, _130 through _134. Each is a separate runtime invoke, and
        /// this code requires no calling order among them.
        /// </summary>
        public static void s2cwarop_GS2CMapDel(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarop_GS2CMapDel_Public_Static_Void_basenet_130, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _131 pointer and, like every method here, passes IntPtr.Zero as the instance
        /// because the target method is static.
        /// </summary>
        public static void s2cwarop_GS2CMapSceneEnter(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarop_GS2CMapSceneEnter_Public_Static_Void_basenet_131, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _132 pointer. The exception slot is local to this call, so a failure here
        /// cannot affect the check in any later call.
        /// </summary>
        public static void s2cwarop_GS2CMapGoto(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarop_GS2CMapGoto_Public_Static_Void_basenet_132, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards through the _133 pointer. Nothing runs between the invoke and the exception
        /// check, so the rethrow sees exactly what this invoke reported.
        /// </summary>
        public static void s2cwarop_GS2CMapTriggerGate(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarop_GS2CMapTriggerGate_Public_Static_Void_basenet_133, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the s2cwarop group with the _134 pointer and keeps the same one-argument layout.
        /// </summary>
        public static void s2cwarop_GS2CMapTriggerUpStone(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarop_GS2CMapTriggerUpStone_Public_Static_Void_basenet_134, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Begins the two s2cwarsignal methods, which use the _135 and _136 pointers.
        /// </summary>
        public static void s2cwarsignal_GS2CAddSignal(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarsignal_GS2CAddSignal_Public_Static_Void_basenet_135, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _136 pointer. The void** cast only changes how the same stack array is viewed;
        /// the slot still holds the pointer taken from netobj.
        /// </summary>
        public static void s2cwarsignal_GS2CDelSignal(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarsignal_GS2CDelSignal_Public_Static_Void_basenet_136, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Begins nine s2cnetskill methods, which use the pointers _137 through _145 in order.
        /// </summary>
        public static void s2cnetskill_GS2CSkillHalt(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetskill_GS2CSkillHalt_Public_Static_Void_basenet_137, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _138 pointer. An exception raised by the runtime method is rethrown here and
        /// never swallowed.
        /// </summary>
        public static void s2cnetskill_GS2CSkillFail(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetskill_GS2CSkillFail_Public_Static_Void_basenet_138, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _139 pointer. The argument slot is filled before the invoke because the runtime
        /// reads the array during the call.
        /// </summary>
        public static void s2cnetskill_GS2CAddBulletChangeRule(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetskill_GS2CAddBulletChangeRule_Public_Static_Void_basenet_139, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _140 pointer. It pairs by name with the method above but does not depend on it
        /// having been called first.
        /// </summary>
        public static void s2cnetskill_GS2CDelBulletChangeRule(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetskill_GS2CDelBulletChangeRule_Public_Static_Void_basenet_140, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _141 pointer with the same static call and exception check.
        /// </summary>
        public static void s2cnetskill_GS2CPerformColdTimeAdd(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetskill_GS2CPerformColdTimeAdd_Public_Static_Void_basenet_141, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _142 pointer. Like every method here, it holds no reference to netobj after it
        /// returns; only the runtime method sees the pointer.
        /// </summary>
        public static void s2cnetskill_GS2CPerformColdTimeDel(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetskill_GS2CPerformColdTimeDel_Public_Static_Void_basenet_142, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _143 pointer. The invoke and the rethrow happen in the caller's thread, so an
        /// exception surfaces directly at this call site.
        /// </summary>
        public static void s2cnetskill_GS2CPerformAdd(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetskill_GS2CPerformAdd_Public_Static_Void_basenet_143, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _144 pointer, in the same sequence of zeroed slot, packed argument, invoke and
        /// check.
        /// </summary>
        public static void s2cnetskill_GS2CPerformAddUseInterval(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetskill_GS2CPerformAddUseInterval_Public_Static_Void_basenet_144, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the s2cnetskill group with the _145 pointer.
        /// </summary>
        public static void s2cnetskill_GS2CPerformColdTimeNoAdd(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetskill_GS2CPerformColdTimeNoAdd_Public_Static_Void_basenet_145, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Begins four s2cnetstate methods, which use the pointers _146 through _149.
        /// </summary>
        public static void s2cnetstate_GS2CStateAdd(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetstate_GS2CStateAdd_Public_Static_Void_basenet_146, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _147 pointer. Neither this method nor its add counterpart keeps a list or count
        /// of its own.
        /// </summary>
        public static void s2cnetstate_GS2CStateDel(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetstate_GS2CStateDel_Public_Static_Void_basenet_147, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _148 pointer with the same single-argument forwarding.
        /// </summary>
        public static void s2cnetstate_GS2CStateRefresh(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetstate_GS2CStateRefresh_Public_Static_Void_basenet_148, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the s2cnetstate group with the _149 pointer.
        /// </summary>
        public static void s2cnetstate_GS2CStateRefreshCnt(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetstate_GS2CStateRefreshCnt_Public_Static_Void_basenet_149, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Begins the two s2ctalent methods, which use the _150 and _151 pointers.
        /// </summary>
        public static void s2ctalent_GS2CAddTalent(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2ctalent_GS2CAddTalent_Public_Static_Void_basenet_150, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _151 pointer. Each call is independent, so calling it without an earlier add
        /// call involves no check in this code.
        /// </summary>
        public static void s2ctalent_GS2CRemoveTalent(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2ctalent_GS2CRemoveTalent_Public_Static_Void_basenet_151, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Begins the last group, four s2cnetwar methods using the pointers _152 through _155.
        /// </summary>
        public static void s2cnetwar_GS2CDie(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetwar_GS2CDie_Public_Static_Void_basenet_152, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _153 pointer. As everywhere here, the method returns nothing and signals
        /// failure only through the rethrown exception.
        /// </summary>
        public static void s2cnetwar_GS2CWStatusHP(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetwar_GS2CWStatusHP_Public_Static_Void_basenet_153, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the _154 pointer with the same static, single-argument call.
        /// </summary>
        public static void s2cnetwar_GS2CImmunity(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetwar_GS2CImmunity_Public_Static_Void_basenet_154, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The final method, using the _155 pointer. It ends the consecutive run of method-info
        /// pointers that starts at _117 in this class part.
        /// </summary>
        public static void s2cnetwar_GS2CStruckMonster(NetFunc.basenet netobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cnetwar_GS2CStruckMonster_Public_Static_Void_basenet_155, IntPtr.Zero, (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
