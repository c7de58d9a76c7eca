/*
 * Exposes the static state of a second nested IL2CPP class through typed properties backed by
 * native field handles. The static constructor resolves the class under SteamCallbacks and runs
 * its native initializer, then fills in each field and method handle by name. After that, the
 * properties read and write native static fields through those handles. Object-valued fields come
 * back as new managed proxies, or as null when the stored pointer is zero. Value-typed fields are
 * copied by value.
 */
using Unity.Collections.LowLevel.Unsafe;

namespace Steamworks;

public sealed partial class SteamCallbacks : Il2CppSystem.Object
{
    // Conversion of nested type Steamworks.SteamCallbacks/Steamworks.P2PSessionRequest_t
    public sealed unsafe partial class P2PSessionRequest_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Read only. The native int is copied into a local on every access, so the value is always
        /// current and never cached.
        /// </summary>
        public static int _size
        {
            get
            {
                var ret_ = default(int);
                // The 4-byte local receives the field's raw bytes, so its type has to match the
                // field's storage.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, UnsafeUtility.AddressOf(ref ret_));
                return ret_;
            }
        }
        
        /// <summary>
        /// The native field holds an object pointer that is wrapped in a new proxy on each read.
        /// </summary>
        public static Il2CppSystem.Action<Steamworks.P2PSessionRequest_t> _callbackAction
        {
            get
            {
                var ret_ = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, UnsafeUtility.AddressOf(ref ret_));
                // A stored zero pointer becomes null instead of a proxy around address zero.
                return ret_ == 0 ? null : new Il2CppSystem.Action<Steamworks.P2PSessionRequest_t>(ret_);
            }
            // Writes only the native pointer behind the proxy. The managed wrapper is not kept by
            // this class.
            set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Values are handlers taking the event data and a bool, keyed by a 64-bit value. Reads and
        /// writes use the same wrap and unwrap steps as _callbackAction.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.P2PSessionRequest_t, bool>> _callResultActions
        {
            get
            {
                var ret_ = default(nint);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, UnsafeUtility.AddressOf(ref ret_));
                // A new dictionary proxy is built per read, so changes made through it go to the
                // shared native dictionary, not to a copy.
                return ret_ == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.P2PSessionRequest_t, bool>>(ret_);
            }
            set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// An nint field, returned raw with no proxy and no zero check.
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
        
        /// <summary>
        /// Same zero-to-null rule as the other object fields, with the pointer wrapped as a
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
        
        /// <summary>
        /// GCHandle is a value type, so the native bytes are copied into a default struct. There is
        /// no null case and no setter.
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
        /// The class pointer has to be found and the native class initialized before any field or
        /// method lookup, because every lookup takes that pointer.
        /// </summary>
        static P2PSessionRequest_t()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "P2PSessionRequest_t");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr);
            // Field handles are looked up by name only. Each one feeds the property that reads or
            // writes that field.
            NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, "_callbackAction");
            NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, "_callResultActions");
            NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, "_vtablePtr");
            NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, "_callbackBase");
            NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, "_callbackBasePtr");
            // Method handles are matched by name, return type name and rendered parameter type
            // names, which is how overloads are told apart.
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false));
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_P2PSessionRequest_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.P2PSessionRequest_t>>(false));
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_P2PSessionRequest_t_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.P2PSessionRequest_t>>(false));
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_P2PSessionRequest_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.P2PSessionRequest_t, bool>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false));
            NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void");
            NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
            NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false));
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false));
        }
        
        /// <summary>
        /// Wraps an already existing native object pointer. Nothing is allocated on the native
        /// side.
        /// </summary>
        public P2PSessionRequest_t(System.IntPtr obj) : base(obj) {}

        /// <summary>
        /// Converts the stored class pointer into a runtime Type on each access, so it depends on
        /// the static constructor having run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.P2PSessionRequest_t>.NativeClassPtr));
    }
}
