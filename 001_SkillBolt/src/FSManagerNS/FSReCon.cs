/*
 * Wraps the native IL2CPP class FSReCon, another FSStateBase state, exposing its constructor, five
 * methods and the isReConnect and lastTryTime fields to managed code. Its static constructor
 * resolves the native class and the handles of those members, and every other member depends on
 * that. Calls pass no arguments and rethrow native exceptions as managed ones. Update,
 * OnDisconnect and OnConnectFail dispatch to the runtime class's override. RetryConnect and fail
 * call their private native method directly.
 */
using System;
using UnhollowerBaseLib;

namespace FSManagerNS
{
    public class FSReCon : FSStateBase
    {
        /// <summary>
        /// Field handle for the native bool isReConnect, which the isReConnect property converts to
        /// an offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isReConnect;

        private static readonly IntPtr NativeFieldInfoPtr_lastTryTime;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Update, OnDisconnect and OnConnectFail are overridable natively, so their wrappers look
        /// up the override before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryConnect_Private_Void_0;

        /// <summary>
        /// LoginOK is resolved with one int parameter type so that only that overload matches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoginOK_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_fail_Private_Void_1;

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public unsafe FSReCon(IntPtr A_0) : base(A_0) { }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        public unsafe FSReCon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSReCon>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Update()
        {
            // The returned pointer is discarded; the call serves as an early check that the
            // wrapper is bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatches through the runtime class's override of Update; any native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void RetryConnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // RetryConnect is private natively, so its handle is invoked directly, without
            // override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetryConnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnDisconnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnConnectFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void fail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fail_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds FSReCon in Assembly-CSharp.dll, runs its native static initialization, then looks
        /// up both fields and all method handles by name and signature.
        /// </summary>
        static FSReCon()
        {
            Il2CppClassPointerStore<FSReCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FSManagerNS", "FSReCon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSReCon>.NativeClassPtr);
            NativeFieldInfoPtr_isReConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSReCon>.NativeClassPtr, "isReConnect");
            NativeFieldInfoPtr_lastTryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSReCon>.NativeClassPtr, "lastTryTime");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSReCon>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSReCon>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
            NativeMethodInfoPtr_RetryConnect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSReCon>.NativeClassPtr, false, "RetryConnect", "System.Void", new string[] { });
            NativeMethodInfoPtr_LoginOK_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSReCon>.NativeClassPtr, false, "LoginOK", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OnDisconnect_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSReCon>.NativeClassPtr, false, "OnDisconnect", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSReCon>.NativeClassPtr, false, "OnConnectFail", "System.Void", new string[] { });
            NativeMethodInfoPtr_fail_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSReCon>.NativeClassPtr, false, "fail", "System.Void", new string[] { });
        }
        /// <summary>
        /// Older accessor returning the runtime Type for the stored class pointer; kept for
        /// existing callers.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSReCon>.NativeClassPtr));

        /// <summary>
        /// The bool is read and written in place at object pointer plus the field offset reported
        /// by the runtime.
        /// </summary>
        public unsafe bool isReConnect
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReConnect);
                return *(bool*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReConnect);
                *(bool*) ptr = value;
            }
        }
        /// <summary>
        /// Float stored in the native FSReCon object, accessed at its runtime-reported offset on
        /// every get and set.
        /// </summary>
        public unsafe float lastTryTime
        {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTryTime);
                return *(float*) ptr;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTryTime);
                *(float*) ptr = value;
            }
        }
    }
}
