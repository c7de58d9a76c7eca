/*
 * Gives managed code access to the static state and static methods of a nested IL2CPP class by
 * going through the IL2CPP runtime instead of calling them directly. The static constructor must
 * run first. It finds the native class pointer under the outer SteamCallbacks class, runs the
 * native class initializer, and then looks up each field and method handle by name and signature.
 * Property accessors copy values in and out of native static fields through those handles. Method
 * wrappers pass their handle to il2cpp_runtime_invoke with a zero instance pointer, because every
 * wrapped member is static, and raise any native exception as a managed one.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
    // Conversion of nested type Steamworks.SteamCallbacks/Steamworks.P2PSessionConnectFail_t
    public sealed unsafe class P2PSessionConnectFail_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static _size field. Like every handle in this class, it is
        /// assigned once in the static constructor and then only read by its accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__size;
        
        /// <summary>
        /// There is no setter. Each read copies the current native value into a fresh local, so
        /// callers see the value as it is at call time.
        /// </summary>
        public static int _size
        {
            get
            {
                var ret_ = default(int);
                // il2cpp_field_static_get_value writes the field's raw bytes to the address it is
                // given, so the type of the local decides how the bytes are read back (a 4-byte
                // int here).
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, UnsafeUtility.AddressOf(ref ret_));
                return ret_;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr__callbackAction;
        
        /// <summary>
        /// The native field holds an object pointer. Each read builds a new managed proxy around
        /// it, so two reads return distinct wrapper objects over the same native delegate.
        /// </summary>
        public static Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t> _callbackAction
        {
            get
            {
                var ret_ = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, UnsafeUtility.AddressOf(ref ret_));
                // A zero pointer means the native field is unset. It becomes null rather than a
                // proxy around address zero.
                return ret_ == 0 ? null : new Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t>(ret_);
            }
            // Only the native pointer taken from the proxy is written into the static field. The
            // managed wrapper object itself is not kept by this class.
            set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly nint NativeFieldInfoPtr__callResultActions;
        
        /// <summary>
        /// A dictionary keyed by a 64-bit value whose values are handlers taking the event data and
        /// a bool. Reads and writes follow the same pointer wrap and unwrap steps as
        /// _callbackAction.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t, bool>> _callResultActions
        {
            get
            {
                var ret_ = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, UnsafeUtility.AddressOf(ref ret_));
                return ret_ == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t, bool>>(ret_);
            }
            set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly nint NativeFieldInfoPtr__vtablePtr;
        
        /// <summary>
        /// The field's type is nint, so the raw value is returned as is, with no proxy and no zero
        /// check.
        /// </summary>
        public static nint _vtablePtr
        {
            get
            {
                var ret_ = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, UnsafeUtility.AddressOf(ref ret_));
                return ret_;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr__callbackBase;
        
        /// <summary>
        /// Same zero-to-null rule as the other object fields, but the pointer is wrapped as a
        /// CCallbackBase proxy.
        /// </summary>
        public static CCallbackBase _callbackBase
        {
            get
            {
                var ret_ = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, UnsafeUtility.AddressOf(ref ret_));
                return ret_ == 0 ? null : new CCallbackBase(ret_);
            }
            set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        private static readonly nint NativeFieldInfoPtr__callbackBasePtr;
        
        /// <summary>
        /// GCHandle is a value type, so the native bytes are copied straight into a default struct.
        /// No null mapping applies, and there is no setter.
        /// </summary>
        public static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                var ret_ = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, UnsafeUtility.AddressOf(ref ret_));
                return ret_;
            }
        }
        
        /// <summary>
        /// Method handle for the native getter behind CallbackCount. All nine method handles below
        /// are resolved in the static constructor by name plus return and parameter type names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_0;
        
        private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_1;
        
        private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_P2PSessionConnectFail_t_Boolean_SteamAPICall_t_0;
        
        private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
        
        private static readonly nint NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        
        /// <summary>
        /// Each read makes a full runtime invoke, so the count is live and is not cached.
        /// </summary>
        public static int CallbackCount
        {
            get
            {
                IntPtr exc = default;
                // The argument array is null because the getter takes no parameters. IntPtr.Zero
                // stands in for the instance because the method is static.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                // This check runs before ret is used, because when the native call throws there is
                // no boxed result to unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back as a boxed IL2CPP object. il2cpp_object_unbox returns a
                // pointer to its payload, which is read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the native pointer behind the proxy as the single argument. The stack-allocated
        /// argument array only needs to outlive the synchronous invoke.
        /// </summary>
        public static void RegisterCallback(Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t> action)
        {
            IntPtr exc = default;
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(action) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_0, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as RegisterCallback but through the unregister handle. Two proxies over
        /// the same native delegate yield the same pointer, so either one identifies the same
        /// delegate.
        /// </summary>
        public static void UnregisterCallback(Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t> action)
        {
            IntPtr exc = default;
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(action) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_1, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The only effect visible on this side is a
        /// managed exception if the native method throws.
        /// </summary>
        public static void BuildCallbackData()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters. The class pointer has to be resolved before class init and before any
        /// lookup, and class init runs first so that native static fields hold their initialized
        /// values before the accessors read them.
        /// </summary>
        static P2PSessionConnectFail_t()
        {
            // The lookup is nested under the outer SteamCallbacks class pointer, so that pointer
            // has to be set before this line runs.
            UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "P2PSessionConnectFail_t");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr);
            // Field handles are found by plain field name. Each one is stored in the readonly
            // field that its property accessor reads.
            NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, "_callbackBasePtr");
            // get_CallbackCount has no parameters, so only its return type name is passed after
            // the name.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t>>(false));
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_P2PSessionConnectFail_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t>>(false));
            // Overloads are told apart by parameter type names: here a two-argument action type
            // and a call handle type, each rendered from its managed type.
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_P2PSessionConnectFail_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.P2PSessionConnectFail_t, bool>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
            // The nint parameters render to the native-sized integer type name, so the lookup
            // matches the method's two pointer parameters.
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false));
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. No native object is created here.
        /// </summary>
        public P2PSessionConnectFail_t(System.IntPtr obj) : base(obj) {}

        /// <summary>
        /// Builds a runtime Type from the resolved class pointer on every access, so it only works
        /// after the static constructor has run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionConnectFail_t>.NativeClassPtr));
    }
}
