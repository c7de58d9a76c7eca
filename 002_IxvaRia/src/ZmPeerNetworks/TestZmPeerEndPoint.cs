/*
 * Exposes a native TestZmPeerEndPoint object to managed code by calling into the IL2CPP runtime
 * through handles looked up by name. The static constructor resolves the class, four field handles
 * and the method handles, and every wrapper method and field property reads those handles. C# runs
 * the static constructor before any instance is used, so the handles are set by then. Method
 * wrappers put arguments into a one-slot pointer array, call il2cpp_runtime_invoke, rethrow any
 * runtime exception and unbox value results. Field properties read and write object memory at the
 * offset the runtime reports for each field handle.
 */
using IxvaRia.NetPacketInterface;
using System;
using Il2CppSystem.Threading;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using Bririnex;
using PeerNetworks;

namespace ZmPeerNetworks
{
    public partial class TestZmPeerEndPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for _target, which is a ZmID value. The _target property asks the runtime
        /// for this field's offset on every access and does not cache it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__target;

        private static readonly IntPtr NativeFieldInfoPtr__status;

        /// <summary>
        /// Field handle for _sendQueue. The property below reads this field as an object pointer
        /// and wraps it in a List proxy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sendQueue;

        private static readonly IntPtr NativeFieldInfoPtr__endPoint;

        /// <summary>
        /// Handle for the constructor that takes a ZmID. It is resolved by the name .ctor and that
        /// one parameter type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ZmID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseEndPoint_Private_Void_0;

        /// <summary>
        /// Resolved by the name DelaySendPacket with an empty parameter list, which matches how
        /// DelaySendPacket below calls it with a null argument list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DelaySendPacket_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_PeerEndPointStat_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPing_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Public_Void_IPacket_0;

        /// <summary>
        /// The OnConnected, OnDisconnected, OnLosed and PacketPost handles are not invoked
        /// directly. They are the base from which the override in the object's runtime class is
        /// looked up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for OnPingUpdated, resolved with one int parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0;

        /// <summary>
        /// The instance pointer comes from Il2CppObjectBaseToPtrNotNull. A non-zero exception
        /// pointer after the call is turned into a managed exception by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void Release()
        {
            // If the call throws, the runtime writes the exception's pointer here; it stays zero
            // when the call completes normally.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TestZmPeerEndPoint.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ReleaseEndPoint the same way as Release, directly through its handle
        /// and without virtual lookup.
        /// </summary>
        public unsafe void ReleaseEndPoint()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TestZmPeerEndPoint.NativeMethodInfoPtr_ReleaseEndPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void DelaySendPacket()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TestZmPeerEndPoint.NativeMethodInfoPtr_DelaySendPacket_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The runtime returns the PeerEndPointStat in a box. Unboxing yields a pointer into that
        /// box, and dereferencing it copies the struct out as the return value.
        /// </summary>
        public unsafe PeerEndPointStat GetStat()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TestZmPeerEndPoint.NativeMethodInfoPtr_GetStat_Public_PeerEndPointStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return
                *(PeerEndPointStat*)IL2CPP.il2cpp_object_unbox(obj);

        }

        /// <summary>
        /// Uses the same unbox-and-copy path as GetStat, here reading a 32-bit int from the box.
        /// </summary>
        public unsafe int GetPing()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TestZmPeerEndPoint.NativeMethodInfoPtr_GetPing_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Passes one argument. The packet's runtime pointer is written into a stack-allocated
        /// slot, and that slot is passed as the call's argument list. The slot lives only for the
        /// duration of this call.
        /// </summary>
        public unsafe void PacketSend(IPacket packet)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TestZmPeerEndPoint.NativeMethodInfoPtr_PacketSend_Public_Void_IPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The managed string is converted to a runtime string before the call. The handle and this
        /// object's pointer go to il2cpp_object_get_virtual_method, so an override in the object's
        /// actual class runs rather than the base method.
        /// </summary>
        public unsafe void OnConnected(string reason)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), TestZmPeerEndPoint.NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same string marshaling and virtual lookup as OnConnected, with the
        /// OnDisconnected handle.
        /// </summary>
        public unsafe void OnDisconnected(string reason)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), TestZmPeerEndPoint.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Takes no arguments, so the argument list is null. The virtual lookup still picks the
        /// override for this object's class.
        /// </summary>
        public unsafe void OnLosed()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), TestZmPeerEndPoint.NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals the packet the way PacketSend does and dispatches virtually. It then unboxes
        /// the returned bool the same way GetPing unboxes its int.
        /// </summary>
        public unsafe bool PacketPost(IPacket packet)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IntPtr exception = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), TestZmPeerEndPoint.NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs before any static member is used or any instance is created. It finds the class in
        /// Assembly-CSharp-firstpass.dll, then resolves each field by name and each method by name,
        /// return type and parameter type names.
        /// </summary>
        static TestZmPeerEndPoint()
        {
            Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ZmPeerNetworks", "TestZmPeerEndPoint");
            // Runs the class's runtime initialization so its static state is ready before any
            // wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr);
            TestZmPeerEndPoint.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, "_target");
            TestZmPeerEndPoint.NativeFieldInfoPtr__status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, "_status");
            TestZmPeerEndPoint.NativeFieldInfoPtr__sendQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, "_sendQueue");
            TestZmPeerEndPoint.NativeFieldInfoPtr__endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, "_endPoint");
            // Parameter types are matched by their rendered type names, so the lookup finds the
            // .ctor overload that takes one ZmID.
            TestZmPeerEndPoint.NativeMethodInfoPtr_Method_Public_Void_ZmID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ZmID>(false)
            });
            TestZmPeerEndPoint.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            TestZmPeerEndPoint.NativeMethodInfoPtr_ReleaseEndPoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "ReleaseEndPoint", "System.Void", new string[0]);
            TestZmPeerEndPoint.NativeMethodInfoPtr_DelaySendPacket_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "DelaySendPacket", "System.Void", new string[0]);
            TestZmPeerEndPoint.NativeMethodInfoPtr_GetStat_Public_PeerEndPointStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "GetStat", IL2CPP.RenderTypeName<PeerEndPointStat>(false), new string[0]);
            TestZmPeerEndPoint.NativeMethodInfoPtr_GetPing_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "GetPing", IL2CPP.RenderTypeName<int>(false), new string[0]);
            TestZmPeerEndPoint.NativeMethodInfoPtr_PacketSend_Public_Void_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "PacketSend", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IPacket>(false)
            });
            TestZmPeerEndPoint.NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "OnConnected", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            TestZmPeerEndPoint.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "OnDisconnected", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            TestZmPeerEndPoint.NativeMethodInfoPtr_OnLosed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "OnLosed", "System.Void", new string[0]);
            TestZmPeerEndPoint.NativeMethodInfoPtr_OnPingUpdated_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "OnPingUpdated", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            TestZmPeerEndPoint.NativeMethodInfoPtr_PacketPost_Public_Virtual_Final_New_Boolean_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr, false, "PacketPost", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<IPacket>(false)
            });
        }
        /// <summary>
        /// Wraps an existing native object pointer. It neither allocates nor runs a native
        /// constructor.
        /// </summary>
        public TestZmPeerEndPoint(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the resolved class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestZmPeerEndPoint>.NativeClassPtr));
            }
        }

        /// <summary>
        /// _target is a value-type field. The getter copies the ZmID from the object's base pointer
        /// plus the field offset, and the setter writes it back in place.
        /// </summary>
        public unsafe ZmID _target
        {
            get
            {
                return *(ZmID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZmPeerEndPoint.NativeFieldInfoPtr__target));
            }
            set
            {
                *(ZmID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZmPeerEndPoint.NativeFieldInfoPtr__target)) = value;
            }
        }

        /// <summary>
        /// Accessed like _target, as a raw Status value at its field offset.
        /// </summary>
        public unsafe Status _status
        {
            get
            {
                return *(Status*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZmPeerEndPoint.NativeFieldInfoPtr__status));
            }
            set
            {
                *(Status*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestZmPeerEndPoint.NativeFieldInfoPtr__status)) = value;
            }
        }

        /// <summary>
        /// _sendQueue holds an object reference. The getter reads the pointer and returns null for
        /// zero, otherwise it wraps the pointer in a new List proxy. Each read creates a new
        /// wrapper, so two reads are not reference-equal even when they point at the same list.
        /// </summary>
        public unsafe List<IPacket> _sendQueue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendQueue)));
                Il2CppSystem.Collections.Generic.List<IxvaRia.NetPacketInterface.IPacket> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<IxvaRia.NetPacketInterface.IPacket>(intPtr);
                }
                return result;

            }
            // Stores the list's runtime pointer into the field slot.
            set
            {
                *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendQueue))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same pointer read and wrap as _sendQueue, producing an IPeerEndPoint proxy,
        /// with null for a zero pointer.
        /// </summary>
        public unsafe IPeerEndPoint _endPoint
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPoint)));
                PeerNetworks.IPeerEndPoint result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PeerNetworks.IPeerEndPoint(intPtr);
                }
                return result;

            }
            set
            {
                *(IntPtr*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPoint))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The end point's state (_status). The native enum's values are not known here, and no
        /// caller names one.
        /// </summary>
        public enum Status
        {
        }
    }
}
