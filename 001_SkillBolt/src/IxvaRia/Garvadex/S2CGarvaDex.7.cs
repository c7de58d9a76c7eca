/*
 * Exposes native static handlers on S2CGarvaDex to managed callers by forwarding each call into
 * the IL2CPP runtime. Every handler takes one basenet object, converts it to a native pointer,
 * invokes the matching native method through a method-info pointer held by the class, and then
 * turns any native exception into a managed throw. The parameterless constructor first allocates a
 * native instance and wraps it through the pointer constructor. Only then does it run the native
 * constructor on that instance. The pointer constructor wraps an existing native object without
 * running any native code.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex
{
    public partial class S2CGarvaDex : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to a static native method, so no S2CGarvaDex instance is involved in the call.
        /// </summary>
        public static unsafe void netteam_GS2CInvitionPermission(NetFunc.basenet netobj)
        {
            // The argument array has exactly one slot because the handler passes a single basenet,
            // and it lives on the stack, so it is valid only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The runtime reads the wrapper's native pointer from the argument array, not the
            // managed object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            // Starts at zero so that a non-zero value after the call signals that the native
            // method threw.
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero as the instance argument marks a static call, and args is cast to void**
            // because the runtime takes an array of argument pointers.
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netteam_GS2CInvitionPermission_Public_Static_Void_basenet_235, IntPtr.Zero, (void**)args, ref exception);
            // Must follow the invoke directly, because without it a native exception would be
            // dropped and the caller would carry on as if the handler had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same one-argument forwarding as above and differs only in the method-info
        /// pointer.
        /// </summary>
        public static unsafe void s2cwarnotify_GS2CGMNotify(NetFunc.basenet netobj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarnotify_GS2CGMNotify_Public_Static_Void_basenet_236, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void s2cwarnotify_GS2CDebugMsg(NetFunc.basenet netobj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarnotify_GS2CDebugMsg_Public_Static_Void_basenet_237, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void s2cwarnotify_GS2CCenterTopFloatMsg(NetFunc.basenet netobj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarnotify_GS2CCenterTopFloatMsg_Public_Static_Void_basenet_238, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void s2cwarnotify_GS2CCommonNotify(NetFunc.basenet netobj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarnotify_GS2CCommonNotify_Public_Static_Void_basenet_239, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the other handlers, the native method decides what happens with the message, and
        /// this wrapper only passes the pointer through.
        /// </summary>
        public static unsafe void s2cwarnotify_GS2CChat(NetFunc.basenet netobj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarnotify_GS2CChat_Public_Static_Void_basenet_240, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void s2cwarnotify_GS2CUnLockItem(NetFunc.basenet netobj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_s2cwarnotify_GS2CUnLockItem_Public_Static_Void_basenet_241, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void netwarreward_GS2CRewardFinishWar(NetFunc.basenet netobj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netwarreward_GS2CRewardFinishWar_Public_Static_Void_basenet_242, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void netwarreward_GS2CWarSaved(NetFunc.basenet netobj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netwarreward_GS2CWarSaved_Public_Static_Void_basenet_243, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the last static handler here, and it follows the same pattern with its own
        /// method-info pointer.
        /// </summary>
        public static unsafe void netwarreward_GS2CWarUnlock(NetFunc.basenet netobj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_netwarreward_GS2CWarUnlock_Public_Static_Void_basenet_244, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Chains to the pointer constructor first, so the wrapper already refers to a freshly
        /// allocated native object before the native constructor runs on it below.
        /// </summary>
        public unsafe S2CGarvaDex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2CGarvaDex>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Passes no arguments. Il2CppObjectBaseToPtrNotNull supplies this object's native
            // pointer as the instance, so unlike the static handlers the call runs on a real
            // object.
            IL2CPP.il2cpp_runtime_invoke(S2CGarvaDex.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer and allocates nothing. Because no
        /// native constructor runs, the caller must pass a pointer to an object that is already
        /// constructed.
        /// </summary>
        public S2CGarvaDex(IntPtr P_0) : base(P_0) { }
    }

}
