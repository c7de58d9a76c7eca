/*
 * Lets managed code drive a native IL2CPP networking component and its nested delegate and value
 * types. Each static constructor looks up the native class, field and method handles once; the
 * wrappers then either call il2cpp_runtime_invoke with those handles or read and write memory at
 * the field offsets the runtime reports. Managed Action delegates become native delegates through
 * implicit conversions, so they can be passed to Setup, the add_ and remove_ accessors, or stored
 * in the handler properties. Getters for object-valued members turn a zero pointer into null and
 * wrap any other pointer in a new wrapper object. Invoking methods pack their arguments into a
 * stack array and rethrow any native exception after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using IxvaRia.NetPacketInterface;

namespace IxvaRia.Steamworks;

public partial class SteamNetworkingComponent : MonoBehaviour
{
    /// <summary>
    /// Wraps the native delegate type that takes one CSteamID. Instances come either from an
    /// existing native pointer or from the implicit conversion below.
    /// </summary>
    public sealed class PeerRequestHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native (object, IntPtr) constructor, set up in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the native Invoke(CSteamID) method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_0;

        /// <summary>
        /// Handle for the native BeginInvoke(CSteamID, AsyncCallback, object) method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for the native EndInvoke(IAsyncResult) method. EndInvoke below uses it as the
        /// base slot for a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous native invocation. The call is resolved against the runtime
        /// object through il2cpp_object_get_virtual_method, so an override on the actual native
        /// type is the code that runs.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails before any native work if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and stays zero when the call
            // succeeds.
            IntPtr ptr = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument slots. For a reference-type
            // argument the slot holds the object pointer itself, and a null result leaves the slot
            // zero.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return pointer is ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Finds the nested class by name under the outer class pointer, so the outer class pointer
        /// must already be set. It then resolves each method by name, return type name and
        /// parameter type names.
        /// </summary>
        static PeerRequestHandler()
        {
            // The nested name has to match the native nested type exactly. Every later lookup
            // depends on this class pointer.
            Il2CppClassPointerStore<PeerRequestHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworkingComponent>.NativeClassPtr, "PeerRequestHandler");
            // Parameter type names come from RenderTypeName and have to line up with the native
            // signature in order. If they do not, the lookup finds no method.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerRequestHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerRequestHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<CSteamID>(false) });
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerRequestHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<CSteamID>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerRequestHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }

        /// <summary>
        /// Lets a managed Action&lt;CSteamID&gt; be used wherever this native delegate type is
        /// expected. For example, a lambda can be passed straight to Setup.
        /// </summary>
        public static implicit operator PeerRequestHandler(Action<CSteamID> action)
        {
            return DelegateSupport.ConvertDelegate<PeerRequestHandler>(action);
        }

        /// <summary>
        /// Builds the native System.Type from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeerRequestHandler>.NativeClassPtr));

        /// <summary>
        /// Wraps a native delegate that already exists; nothing is allocated on the native side.
        /// </summary>
        public PeerRequestHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native delegate type that takes a CSteamID and an int. Its layout and conversion
    /// work the same way as PeerRequestHandler.
    /// </summary>
    public sealed class PeerConnectFailHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native (object, IntPtr) constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for Invoke(CSteamID, int).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_Int32_0;

        /// <summary>
        /// Handle for BeginInvoke. Its two callback arguments follow the CSteamID and the int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for EndInvoke(IAsyncResult).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an async invocation through the virtual slot of the runtime object, the same
        /// way as PeerRequestHandler.EndInvoke.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails before any native work if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception out-slot. It is zero unless the native call throws.
            IntPtr ptr = default(IntPtr);
            // Single argument slot that holds the result object pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Dispatches to whatever EndInvoke implementation the actual native type has.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Rethrows a native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves this nested class under the outer class, then looks up its four method handles
        /// by signature.
        /// </summary>
        static PeerConnectFailHandler()
        {
            // The nested lookup depends on the outer class pointer being set.
            Il2CppClassPointerStore<PeerConnectFailHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworkingComponent>.NativeClassPtr, "PeerConnectFailHandler");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerConnectFailHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            // The parameter order here is CSteamID first and int second. It must match the native
            // Invoke signature.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerConnectFailHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<CSteamID>(false), IL2CPP.RenderTypeName<int>(false) });
            // BeginInvoke adds AsyncCallback and object after the two Invoke parameters.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerConnectFailHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<CSteamID>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            // EndInvoke takes only the IAsyncResult.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerConnectFailHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }

        /// <summary>
        /// Converts a managed Action&lt;CSteamID, int&gt; into this native delegate type.
        /// </summary>
        public static implicit operator PeerConnectFailHandler(Action<CSteamID, int> action)
        {
            // DelegateSupport builds a native delegate that calls back into the managed action.
            return DelegateSupport.ConvertDelegate<PeerConnectFailHandler>(action);
        }

        /// <summary>
        /// Reads the native System.Type fresh from the class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeerConnectFailHandler>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public PeerConnectFailHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// How a queued packet is sent (SendPacket.type). The native enum's values are not known here,
    /// and no caller names one.
    /// </summary>
    public enum SendPacketType
    {
    }

    /// <summary>
    /// Exposes the four fields of a native value type (type, to, packet, sendtype) as properties.
    /// Each access adds the field's runtime offset to the wrapped object pointer and reads or
    /// writes that memory directly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public sealed class SendPacket : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for type. The static constructor resolves it, and the accessors use it only
        /// to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        /// <summary>
        /// Field handle for to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_to;

        /// <summary>
        /// Field handle for packet.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_packet;

        /// <summary>
        /// Field handle for sendtype.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sendtype;

        /// <summary>
        /// Reads and writes the enum as raw memory at the field offset. No native method runs.
        /// </summary>
        public unsafe SendPacketType type
        {
            get
            {
                // The address is the object pointer plus the offset that il2cpp_field_get_offset
                // returns for this field.
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // The read reinterprets the bytes at that address as SendPacketType. The managed
                // enum must therefore have the same size as the native one.
                return *(SendPacketType*)num;
            }
            set
            {
                // The setter computes the same address as the getter and overwrites the value in
                // place.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                *(SendPacketType*)num = value;
            }
        }

        /// <summary>
        /// Target of the queued packet, copied by value out of and into native memory.
        /// </summary>
        public unsafe CSteamID to
        {
            get
            {
                // The field's address is found the same way as for type.
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
                // Copies the whole CSteamID struct out, so changing the returned value does not
                // change the native field.
                return *(CSteamID*)num;
            }
            set
            {
                // Writes the whole CSteamID struct back over the native field.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
                *(CSteamID*)num = value;
            }
        }

        /// <summary>
        /// Reference-typed field, so memory holds an object pointer rather than the packet data
        /// itself.
        /// </summary>
        public unsafe IPacket packet
        {
            get
            {
                // Address of the pointer slot for packet.
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packet));
                // Loads the stored object pointer.
                IntPtr intPtr = *(IntPtr*)num;
                // A zero pointer means no packet is set.
                if (!(intPtr == IntPtr.Zero))
                {
                    // Builds a new wrapper on every read. Two reads give different managed objects
                    // for the same native packet, so compare their pointers, not the references.
                    return new IPacket(intPtr);
                }
                // Returned when the native field holds no object.
                return null;
            }
            set
            {
                // Stores the raw object pointer. Setting null writes zero, which the getter then
                // reads back as null.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packet));
                *(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Steamworks send mode for the packet, stored as the EP2PSend enum.
        /// </summary>
        public unsafe EP2PSend sendtype
        {
            get
            {
                // Address of the sendtype field.
                IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendtype));
                // Reads the enum value straight from memory.
                return *(EP2PSend*)num;
            }
            set
            {
                // Overwrites the native sendtype in place.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendtype));
                *(EP2PSend*)num = value;
            }
        }

        /// <summary>
        /// Resolves the nested value type, runs its native class initialiser, and only then looks
        /// up the field handles that every accessor needs.
        /// </summary>
        static SendPacket()
        {
            // Looks up the nested type by name under the outer class pointer.
            Il2CppClassPointerStore<SendPacket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworkingComponent>.NativeClassPtr, "SendPacket");
            // Makes sure the native class is initialised before its fields are resolved or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendPacket>.NativeClassPtr);
            // A field name that is not found gives a zero handle, and the offset read from it
            // would then be wrong.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendPacket>.NativeClassPtr, "type");
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendPacket>.NativeClassPtr, "to");
            NativeFieldInfoPtr_packet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendPacket>.NativeClassPtr, "packet");
            NativeFieldInfoPtr_sendtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendPacket>.NativeClassPtr, "sendtype");
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated.
        /// </summary>
        public SendPacket(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the native System.Type from the class pointer each time.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendPacket>.NativeClassPtr));
    }

    /// <summary>
    /// Wraps the native delegate type that takes a CSteamID and an IPacket. Its layout and
    /// conversion follow the other two handler types.
    /// </summary>
    public sealed class PacketReceiveHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native (object, IntPtr) constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for Invoke(CSteamID, IPacket).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_IPacket_0;

        /// <summary>
        /// Handle for BeginInvoke with the two Invoke parameters followed by the callback and
        /// state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_IPacket_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for EndInvoke(IAsyncResult).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Ends an async invocation, resolving the method virtually on the runtime object.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero unless the native call throws.
            IntPtr ptr = default(IntPtr);
            // One slot for the result pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Virtual dispatch, so an override on the native runtime type is the one called.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Rethrows any native exception in managed code.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves this nested class and its four method handles by exact signature.
        /// </summary>
        static PacketReceiveHandler()
        {
            // Depends on the outer class pointer being set.
            Il2CppClassPointerStore<PacketReceiveHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworkingComponent>.NativeClassPtr, "PacketReceiveHandler");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketReceiveHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            // Parameter names must follow the native order: CSteamID first, then IPacket.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketReceiveHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<CSteamID>(false), IL2CPP.RenderTypeName<IPacket>(false) });
            // BeginInvoke adds AsyncCallback and object after the two Invoke parameters.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_IPacket_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketReceiveHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<CSteamID>(false), IL2CPP.RenderTypeName<IPacket>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            // EndInvoke handle lookup.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketReceiveHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }

        /// <summary>
        /// Turns a managed Action&lt;CSteamID, IPacket&gt; into this native delegate type, for
        /// example to pass into Setup.
        /// </summary>
        public static implicit operator PacketReceiveHandler(Action<CSteamID, IPacket> action)
        {
            // The native delegate created here calls back into the managed action.
            return DelegateSupport.ConvertDelegate<PacketReceiveHandler>(action);
        }

        /// <summary>
        /// Builds the System.Type from the class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PacketReceiveHandler>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public PacketReceiveHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handle for the native static field m_instance. It is read and written through the static
    /// field API, not through an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;

    /// <summary>
    /// Handle for the onPeerRequester delegate field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onPeerRequester;

    /// <summary>
    /// Handle for the onPeerConnectFail delegate field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onPeerConnectFail;

    /// <summary>
    /// Handle for the onPacketReceiver delegate field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onPacketReceiver;

    /// <summary>
    /// Handle for the packetPool field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_packetPool;

    /// <summary>
    /// Handle for the sendPackets list field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sendPackets;

    /// <summary>
    /// Handle for the reliablebufferTo list field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_reliablebufferTo;

    /// <summary>
    /// Handle for the static getter behind Instance. It is invoked with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamNetworkingComponent_0;

    /// <summary>
    /// Handle for the native add accessor of onPeerRequester.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_onPeerRequester_Private_add_Void_PeerRequestHandler_0;

    /// <summary>
    /// Handle for the native remove accessor of onPeerRequester.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_onPeerRequester_Private_rem_Void_PeerRequestHandler_0;

    /// <summary>
    /// Handle for the add accessor of onPeerConnectFail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_onPeerConnectFail_Private_add_Void_PeerConnectFailHandler_0;

    /// <summary>
    /// Handle for the remove accessor of onPeerConnectFail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_onPeerConnectFail_Private_rem_Void_PeerConnectFailHandler_0;

    /// <summary>
    /// Handle for the add accessor of onPacketReceiver.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_onPacketReceiver_Private_add_Void_PacketReceiveHandler_0;

    /// <summary>
    /// Handle for the remove accessor of onPacketReceiver.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_remove_onPacketReceiver_Private_rem_Void_PacketReceiveHandler_0;

    /// <summary>
    /// Handle for the native OnEnable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Handle for the native OnDisable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

    /// <summary>
    /// Handle for Setup, which takes three handlers and a packet pool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_PeerRequestHandler_PeerConnectFailHandler_PacketReceiveHandler_IPacketPool_0;

    /// <summary>
    /// Handle for Unsetup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unsetup_Public_Void_0;

    /// <summary>
    /// Handle for the native Update.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

    /// <summary>
    /// Handle for the native LateUpdate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_3;

    /// <summary>
    /// Handle for Accept(CSteamID), which returns bool. It is resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Boolean_CSteamID_0;

    /// <summary>
    /// Handle for CloseAsync(CSteamID), which returns bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CloseAsync_Public_Boolean_CSteamID_1;

    /// <summary>
    /// Handle for PacketThrow(CSteamID, IPacket, EP2PSend), which returns bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PacketThrow_Public_Boolean_CSteamID_IPacket_EP2PSend_0;

    /// <summary>
    /// Handle for the handler that takes a P2PSessionRequest_t.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnP2PSessionRequest_Private_Void_P2PSessionRequest_t_0;

    /// <summary>
    /// Handle for the handler that takes a P2PSessionConnectFail_t.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnP2PSessionConnectFail_Private_Void_P2PSessionConnectFail_t_0;

    /// <summary>
    /// Handle for the handler that takes a SocketStatusCallback_t.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSocketStatusCallback_Private_Void_SocketStatusCallback_t_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    /// <summary>
    /// Calls the native add accessor directly through its handle, without a virtual lookup. The
    /// native implementation decides how the handler joins the existing delegate.
    /// </summary>
    [SpecialName]
    public unsafe void add_onPeerRequester(PeerRequestHandler value)
    {
        // Fails early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot for the invoke.
        IntPtr ptr = default(IntPtr);
        // One argument slot holding the handler's object pointer. A null handler is passed as
        // zero.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the add accessor on this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onPeerRequester_Private_add_Void_PeerRequestHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows a native exception here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native remove accessor. Pass the same native delegate that was added; a new
    /// conversion from the same Action yields a new native delegate.
    /// </summary>
    [SpecialName]
    public unsafe void remove_onPeerRequester(PeerRequestHandler value)
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Slot for the handler pointer.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the remove accessor on this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onPeerRequester_Private_rem_Void_PeerRequestHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adds a connect-fail handler through the native accessor. It works the same way as
    /// add_onPeerRequester.
    /// </summary>
    [SpecialName]
    public unsafe void add_onPeerConnectFail(PeerConnectFailHandler value)
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Slot for the handler pointer.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onPeerConnectFail_Private_add_Void_PeerConnectFailHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a connect-fail handler through the native accessor.
    /// </summary>
    [SpecialName]
    public unsafe void remove_onPeerConnectFail(PeerConnectFailHandler value)
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Slot for the handler pointer.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native remove accessor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onPeerConnectFail_Private_rem_Void_PeerConnectFailHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adds a packet-receive handler through the native accessor.
    /// </summary>
    [SpecialName]
    public unsafe void add_onPacketReceiver(PacketReceiveHandler value)
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Slot for the handler pointer.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onPacketReceiver_Private_add_Void_PacketReceiveHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes a packet-receive handler through the native accessor.
    /// </summary>
    [SpecialName]
    public unsafe void remove_onPacketReceiver(PacketReceiveHandler value)
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Slot for the handler pointer.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native remove accessor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onPacketReceiver_Private_rem_Void_PacketReceiveHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native OnEnable on this object right away. The call is separate from the calls the
    /// engine makes itself, so calling it by hand runs that logic one more time.
    /// </summary>
    public unsafe void OnEnable()
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // The argument array is null because the method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native OnDisable immediately, apart from the engine's own calls.
    /// </summary>
    public unsafe void OnDisable()
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the three handlers and the pool to the native Setup in one call. The implicit
    /// conversions allow managed Actions to be given for the handler parameters.
    /// </summary>
    public unsafe void Setup(PeerRequestHandler _peerRequester, PeerConnectFailHandler _peerConnectFail, PacketReceiveHandler _packetReceiver, IPacketPool _packetPool)
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Four argument slots whose order has to match the native parameter order: requester,
        // connect-fail, receiver, pool.
        IntPtr* ptr2 = stackalloc IntPtr[4];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(_peerRequester);
        // The connect-fail handler goes in the second slot. A null argument becomes a zero
        // pointer.
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(_peerConnectFail);
        // The receive handler goes in the third slot.
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(_packetReceiver);
        // The packet pool goes in the last slot.
        ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(_packetPool);
        // Non-virtual call through the resolved handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_PeerRequestHandler_PeerConnectFailHandler_PacketReceiveHandler_IPacketPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native Unsetup with no arguments.
    /// </summary>
    public unsafe void Unsetup()
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unsetup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native Update once, on demand.
    /// </summary>
    public unsafe void Update()
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native LateUpdate once, on demand.
    /// </summary>
    public unsafe void LateUpdate()
    {
        // Fails early if there is no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception out-slot.
        IntPtr ptr = default(IntPtr);
        // Takes no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native static get_Instance and wraps what it returns. Whatever logic the native
    /// getter has runs on every access.
    /// </summary>
    public static unsafe SteamNetworkingComponent Instance
    {
        get
        {
            // Exception out-slot.
            IntPtr ptr = default(IntPtr);
            // The getter takes no parameters, so no argument array is needed.
            void** param = null;
            // The instance pointer is zero because the target is a static method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamNetworkingComponent_0, IntPtr.Zero, (void**)param, ref ptr);
            // Rethrows any native exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // A zero return means the native getter produced no component.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // A new wrapper is created on each access, so compare results by Pointer.
                return new SteamNetworkingComponent(intPtr2);
            }
            // Returned when the native side has no instance.
            return null;
        }
    }

    /// <summary>
    /// Reads the native sendPackets list pointer and wraps it. Changes made through the returned
    /// list act on the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SteamNetworkingComponent.SendPacket> sendPackets
    {
        get
        {
            // Address of the list pointer slot in this object.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendPackets));
            // Loads the stored list pointer.
            IntPtr intPtr = *(IntPtr*)num;
            if (!(intPtr == IntPtr.Zero))
            {
                // The wrapper shares the native list, so nothing is copied.
                return new Il2CppSystem.Collections.Generic.List<SteamNetworkingComponent.SendPacket>(intPtr);
            }
            // Returned when the field holds no list.
            return null;
        }
        set
        {
            // Replaces the stored list pointer. A null value stores zero.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendPackets));
            *(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Builds the native System.Type of this component from its class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamNetworkingComponent>.NativeClassPtr));

    /// <summary>
    /// Reads or writes the raw onPeerRequester delegate field, skipping the native add and remove
    /// accessors. Setting it replaces whatever delegate is stored, including any combined handlers.
    /// </summary>
    public unsafe SteamNetworkingComponent.PeerRequestHandler onPeerRequester
    {
        get
        {
            // Address of the delegate field.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPeerRequester));
            // Loads the stored delegate pointer.
            IntPtr intPtr = *(IntPtr*)num;
            if (!(intPtr == IntPtr.Zero))
            {
                // New wrapper around the stored native delegate.
                return new SteamNetworkingComponent.PeerRequestHandler(intPtr);
            }
            // Returned when no handler is stored.
            return null;
        }
        set
        {
            // Overwrites the field. A null value clears every handler held there.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPeerRequester));
            *(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Raw access to the onPeerConnectFail field. Setting it replaces the stored delegate.
    /// </summary>
    public unsafe SteamNetworkingComponent.PeerConnectFailHandler onPeerConnectFail
    {
        get
        {
            // Address of the delegate field.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPeerConnectFail));
            // Loads the stored delegate pointer.
            IntPtr intPtr = *(IntPtr*)num;
            if (!(intPtr == IntPtr.Zero))
            {
                // New wrapper around the stored delegate.
                return new SteamNetworkingComponent.PeerConnectFailHandler(intPtr);
            }
            // Returned when no handler is stored.
            return null;
        }
        set
        {
            // Overwrites the stored delegate pointer.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPeerConnectFail));
            *(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Raw access to the onPacketReceiver field. Setting it replaces the stored delegate.
    /// </summary>
    public unsafe SteamNetworkingComponent.PacketReceiveHandler onPacketReceiver
    {
        get
        {
            // Address of the delegate field.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPacketReceiver));
            // Loads the stored delegate pointer.
            IntPtr intPtr = *(IntPtr*)num;
            if (!(intPtr == IntPtr.Zero))
            {
                // New wrapper around the stored delegate.
                return new SteamNetworkingComponent.PacketReceiveHandler(intPtr);
            }
            // Returned when no handler is stored.
            return null;
        }
        set
        {
            // Overwrites the stored delegate pointer.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPacketReceiver));
            *(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Raw access to the packetPool field that Setup takes as its fourth argument.
    /// </summary>
    public unsafe IPacketPool packetPool
    {
        get
        {
            // Address of the pool pointer.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetPool));
            // Loads the stored pool pointer.
            IntPtr intPtr = *(IntPtr*)num;
            if (!(intPtr == IntPtr.Zero))
            {
                // New wrapper around the stored pool.
                return new IPacketPool(intPtr);
            }
            // Returned when no pool is stored.
            return null;
        }
        set
        {
            // Overwrites the pool pointer. A null value stores zero.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetPool));
            *(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Wraps the native reliablebufferTo list of CSteamID values. Edits made through the wrapper
    /// act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CSteamID> reliablebufferTo
    {
        get
        {
            // Address of the list pointer.
            IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reliablebufferTo));
            // Loads the stored list pointer.
            IntPtr intPtr = *(IntPtr*)num;
            if (!(intPtr == IntPtr.Zero))
            {
                // Shares the native list; nothing is copied.
                return new Il2CppSystem.Collections.Generic.List<CSteamID>(intPtr);
            }
            // Returned when no list is stored.
            return null;
        }
        set
        {
            // Replaces the stored list pointer.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reliablebufferTo));
            *(IntPtr*)num = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads and writes the native static field directly. Unlike Instance, no native getter logic
    /// runs.
    /// </summary>
    public unsafe static SteamNetworkingComponent m_instance
    {
        get
        {
            // Local variable that the native API fills with the object pointer.
            IntPtr value = default(IntPtr);
            // The runtime copies the static field's value into the local variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &value);
            IntPtr intPtr = value;
            // A zero pointer means the static field is empty.
            if (!(intPtr == IntPtr.Zero))
            {
                // New wrapper on each read.
                return new SteamNetworkingComponent(intPtr);
            }
            // Returned when the static field is empty.
            return null;
        }
        set
        {
            // Stores the object pointer in the native static field. A null value clears it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it, and then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe SteamNetworkingComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamNetworkingComponent>.NativeClassPtr))
    {
        // Exception out-slot for the constructor call.
        IntPtr ptr = default(IntPtr);
        // The allocation alone does not run the constructor, so this call runs it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Rethrows a constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name. It then initialises the class and
    /// looks up every field and method handle. C# runs this before the first static access or
    /// instance creation, and the nested types rely on the class pointer it sets.
    /// </summary>
    static SteamNetworkingComponent()
    {
        // An assembly, namespace or class name that does not match leaves the class pointer
        // unresolved, and every lookup below depends on it.
        Il2CppClassPointerStore<SteamNetworkingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Steamworks", "SteamNetworkingComponent");
        // Runs the native class initialiser before any static field, such as m_instance, is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingComponent>.NativeClassPtr);
        // Cached in a local so the many lookups below share one value.
        IntPtr classPtr = Il2CppClassPointerStore<SteamNetworkingComponent>.NativeClassPtr;
        // Static field lookup. The handle works with the static get and set calls, not with
        // offsets.
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(classPtr, "m_instance");
        NativeFieldInfoPtr_onPeerRequester = IL2CPP.GetIl2CppField(classPtr, "onPeerRequester");
        NativeFieldInfoPtr_onPeerConnectFail = IL2CPP.GetIl2CppField(classPtr, "onPeerConnectFail");
        NativeFieldInfoPtr_onPacketReceiver = IL2CPP.GetIl2CppField(classPtr, "onPacketReceiver");
        NativeFieldInfoPtr_packetPool = IL2CPP.GetIl2CppField(classPtr, "packetPool");
        NativeFieldInfoPtr_sendPackets = IL2CPP.GetIl2CppField(classPtr, "sendPackets");
        NativeFieldInfoPtr_reliablebufferTo = IL2CPP.GetIl2CppField(classPtr, "reliablebufferTo");
        // The getter takes no parameters, so the parameter type list is empty.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamNetworkingComponent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", IL2CPP.RenderTypeName<SteamNetworkingComponent>(false), new string[0]);
        // The add and remove lookups use the nested delegate type names as parameter types.
        NativeMethodInfoPtr_add_onPeerRequester_Private_add_Void_PeerRequestHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_onPeerRequester", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerRequestHandler>(false) });
        NativeMethodInfoPtr_remove_onPeerRequester_Private_rem_Void_PeerRequestHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_onPeerRequester", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerRequestHandler>(false) });
        NativeMethodInfoPtr_add_onPeerConnectFail_Private_add_Void_PeerConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_onPeerConnectFail", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerConnectFailHandler>(false) });
        NativeMethodInfoPtr_remove_onPeerConnectFail_Private_rem_Void_PeerConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_onPeerConnectFail", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerConnectFailHandler>(false) });
        NativeMethodInfoPtr_add_onPacketReceiver_Private_add_Void_PacketReceiveHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_onPacketReceiver", "System.Void", new string[] { IL2CPP.RenderTypeName<PacketReceiveHandler>(false) });
        NativeMethodInfoPtr_remove_onPacketReceiver_Private_rem_Void_PacketReceiveHandler_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_onPacketReceiver", "System.Void", new string[] { IL2CPP.RenderTypeName<PacketReceiveHandler>(false) });
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void", new string[0]);
        // The four parameter type names must follow the native order, or the lookup finds no
        // method.
        NativeMethodInfoPtr_Setup_Public_Void_PeerRequestHandler_PeerConnectFailHandler_PacketReceiveHandler_IPacketPool_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Setup", "System.Void", new string[] { IL2CPP.RenderTypeName<PeerRequestHandler>(false), IL2CPP.RenderTypeName<PeerConnectFailHandler>(false), IL2CPP.RenderTypeName<PacketReceiveHandler>(false), IL2CPP.RenderTypeName<IPacketPool>(false) });
        NativeMethodInfoPtr_Unsetup_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Unsetup", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_LateUpdate_Private_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "LateUpdate", "System.Void", new string[0]);
        // Each lookup includes the return type. A bool return is rendered with RenderTypeName like
        // the parameters.
        NativeMethodInfoPtr_Accept_Public_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Accept", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSteamID>(false) });
        NativeMethodInfoPtr_CloseAsync_Public_Boolean_CSteamID_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseAsync", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSteamID>(false) });
        // Three parameters, in order: target, packet, send mode.
        NativeMethodInfoPtr_PacketThrow_Public_Boolean_CSteamID_IPacket_EP2PSend_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PacketThrow", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSteamID>(false), IL2CPP.RenderTypeName<IPacket>(false), IL2CPP.RenderTypeName<EP2PSend>(false) });
        // The Steamworks callback struct types are named as the single parameter of each handler.
        NativeMethodInfoPtr_OnP2PSessionRequest_Private_Void_P2PSessionRequest_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnP2PSessionRequest", "System.Void", new string[] { IL2CPP.RenderTypeName<P2PSessionRequest_t>(false) });
        NativeMethodInfoPtr_OnP2PSessionConnectFail_Private_Void_P2PSessionConnectFail_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnP2PSessionConnectFail", "System.Void", new string[] { IL2CPP.RenderTypeName<P2PSessionConnectFail_t>(false) });
        NativeMethodInfoPtr_OnSocketStatusCallback_Private_Void_SocketStatusCallback_t_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnSocketStatusCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<SocketStatusCallback_t>(false) });
        // Native parameterless constructor, which the managed parameterless constructor calls.
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native component pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public SteamNetworkingComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
