/*
 * Wraps the native JalmeNix.NetMasterToPeer class. Calls to its methods are forwarded into the
 * native runtime, and its four fields are read and written in place. The static constructor
 * resolves the class and caches one handle per field and per method, matched by name, return type
 * and parameter types. Each method wrapper packs its arguments into a stack array of native
 * pointers, invokes the native method on this object, and rethrows native exceptions as managed
 * ones. Methods flagged virtual are first resolved against the object's runtime class.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;

namespace JalmeNix
{
    public partial class NetMasterToPeer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles are set once by the static constructor. The properties use them only
        /// to fetch each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__target;
        
        private static readonly IntPtr NativeFieldInfoPtr__endPoint;
        
        private static readonly IntPtr NativeFieldInfoPtr__status;
        
        private static readonly IntPtr NativeFieldInfoPtr__sendQueue;

        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            // This is a non-virtual call: the cached handle is invoked directly on this object
            // with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            // A native exception is returned in __0 rather than thrown. A non-zero value is raised
            // as a managed exception here, after the native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        public unsafe void ReleaseEndPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            // Uses the same direct-call pattern as Release. The handle's name marks the native
            // method as private, and the call goes through that runtime handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseEndPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        public unsafe void DelaySendPacket()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelaySendPacket_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        public unsafe void OnConnected(System.String reason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            // There is one pointer slot per parameter. The managed string is converted to a native
            // string, and its pointer is placed in slot 0, which the runtime reads as the argument
            // list.
            var __stack_reason = stackalloc IntPtr[1];
            *(IntPtr*)(__stack_reason + 0) = IL2CPP.ManagedStringToIl2Cpp(reason);
            // The handle is first resolved against the object's actual native class, so if that
            // class overrides OnConnected, the override is what runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_reason, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        public unsafe void OnDisconnected(System.String reason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            var __stack_reason = stackalloc IntPtr[1];
            *(IntPtr*)(__stack_reason + 0) = IL2CPP.ManagedStringToIl2Cpp(reason);
            // Uses the same virtual dispatch as OnConnected. The two share one parameter list and
            // differ only by the method name used in the lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_reason, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        public unsafe void OnLosed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            // This is virtual dispatch with no arguments, so null is passed as the argument array.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            // Called directly, without virtual dispatch, and with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        public unsafe void PacketTransform(IxvaRia.NetPacketInterface.IPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            // The packet is passed as its native object pointer in the single argument slot.
            var __stack_packet = stackalloc IntPtr[1];
            *(IntPtr*)(__stack_packet + 0) = IL2CPP.Il2CppObjectBaseToPtr(packet);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PacketTransform_Public_Void_IPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_packet, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        public unsafe System.Boolean PacketPost(IxvaRia.NetPacketInterface.IPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __0 = IntPtr.Zero;
            var __stack_packet = stackalloc IntPtr[1];
            *(IntPtr*)(__stack_packet + 0) = IL2CPP.Il2CppObjectBaseToPtr(packet);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__stack_packet, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // The native bool comes back boxed and is unboxed here. This happens only after the
            // exception check, so a failed call throws instead of reading a result.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Method handles, one per native method, are all filled by the static constructor. Their
        /// names encode access, virtual status, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MixPeerID_MixPeerEndPointType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseEndPoint_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DelaySendPacket_Private_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketTransform_Public_Void_IPacket_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0;
        
        static NetMasterToPeer()
        {
            // Every lookup below uses this class pointer, so it is resolved and the class
            // initialized before any of them.
            Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "JalmeNix", "NetMasterToPeer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr);
            NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, "_target");
            NativeFieldInfoPtr__endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, "_endPoint");
            NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, "_status");
            NativeFieldInfoPtr__sendQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, "_sendQueue");
            // The native constructor takes a MixPeerID and a MixPeerEndPointType. The parameter
            // types are rendered to runtime type names so that the lookup selects this overload.
            NativeMethodInfoPtr_Method_Public_Void_MixPeerID_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<global::MixPeerNetworks.MixPeerID>(false), IL2CPP.RenderTypeName<global::MixPeerNetworks.MixPeerEndPointType>(false)});
            NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "Release", "System.Void", new string[]{});
            NativeMethodInfoPtr_ReleaseEndPoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "ReleaseEndPoint", "System.Void", new string[]{});
            NativeMethodInfoPtr_DelaySendPacket_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "DelaySendPacket", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "OnConnected", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "OnDisconnected", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "OnLosed", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "OnPingUpdated", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "Update", "System.Void", new string[]{});
            NativeMethodInfoPtr_PacketTransform_Public_Void_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "PacketTransform", "System.Void", new string[]{IL2CPP.RenderTypeName<global::IxvaRia.NetPacketInterface.IPacket>(false)});
            // PacketPost is matched with a Boolean return type name, unlike the void methods
            // above.
            NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr, false, "PacketPost", IL2CPP.RenderTypeName<System.Boolean>(false), new string[]{IL2CPP.RenderTypeName<global::IxvaRia.NetPacketInterface.IPacket>(false)});
        }
        
        public NetMasterToPeer(IntPtr a) : base(a) {}
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetMasterToPeer>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// _target is a value-type field stored inline in the object rather than behind a pointer.
        /// </summary>
        public unsafe global::MixPeerNetworks.MixPeerID _target
        {
            get
            {
                // The pointer to the field is the object address plus the field offset. For
                // example, an offset of 24 means the struct starts 24 bytes into the object.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                // Dereferencing copies the struct, so changing the returned MixPeerID leaves the
                // native field untouched until it is assigned back through the setter.
                return *(global::MixPeerNetworks.MixPeerID*) ptr;
            }
            
            set
            {
                *(global::MixPeerNetworks.MixPeerID*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)) = value;
            }
        }
        
        public unsafe global::PeerNetworks.IPeerEndPoint _endPoint
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPoint));
                var __result = *(IntPtr*) __ptr;
                // A zero pointer becomes null. Any other value gets a fresh wrapper on each read,
                // so two reads return different wrapper objects over the same native end point.
                return __result == IntPtr.Zero ? null : new global::PeerNetworks.IPeerEndPoint(__result);
            }
            
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPoint)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe global::JalmeNix.NetMasterToPeer.Status _status
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status));
                // The field is read by value as the raw number stored in it.
                return *(global::JalmeNix.NetMasterToPeer.Status*) ptr;
            }
            
            set
            {
                *(global::JalmeNix.NetMasterToPeer.Status*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<global::IxvaRia.NetPacketInterface.IPacket> _sendQueue
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendQueue));
                var __result = *(IntPtr*) __ptr;
                // As with _endPoint, each get wraps the same native list anew, so items added
                // through any wrapper appear in the object's _sendQueue.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::IxvaRia.NetPacketInterface.IPacket>(__result);
            }
            
            // The setter stores the native pointer of value, so the field then refers to the same
            // list the caller's wrapper holds.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendQueue)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The connection's state (_status). The native enum's values are not known here, and no
        /// caller names one.
        /// </summary>
        public enum Status
        {
        }
    }
}
