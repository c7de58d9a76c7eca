/*
 * Exposes a native IL2CPP peer-manager object to managed code. Each member either reads or writes
 * a field at its runtime offset inside that native object, or calls the matching native method
 * through il2cpp_runtime_invoke. The static constructor runs before any of this and resolves the
 * class pointer, the field handles and the method handles by name and parameter type names, and
 * every wrapper below depends on them. Arguments travel as arrays of native object pointers. Any
 * exception the native side reports is rethrown as a managed one before a result is read, so a
 * failed call throws instead of returning a value.
 */
using System;
using rail;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using IxvaRia;
using IxvaRia.DalvoTro;
using UnityEngine;
using IxvaRia.NetPacketInterface;
using IxvaRia.LevelLogWriter;

namespace WGPeerNetworks {
/// <summary>
/// Derives from the managed counterpart of PeerNetworks.PeerManager, so inherited members work on
/// the same native Pointer that this class reads and writes.
/// </summary>
public class WGPeerManager : PeerNetworks.PeerManager {
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or initialising
    /// anything; the constructor below chains here after it allocates.
    /// </summary>
    public WGPeerManager (IntPtr value) : 
            base(value) {
    }

    /// <summary>
    /// Allocation and construction are two separate steps: il2cpp_object_new only reserves a native
    /// instance, and the invoke below runs the native constructor on it with the log writer and
    /// pool.
    /// </summary>
    public unsafe WGPeerManager (ILevelLogWriter _logWriter, IPacketPool _pool) : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr)) {
        // The argument slots live on the stack for this call only, and their order must match the
        // parameter list resolved in the static constructor: log writer first, then pool.
        IntPtr* args = stackalloc IntPtr[2];
        // The cast throws InvalidCastException if the supplied writer is not an Il2CppObjectBase;
        // a null writer passes a zero pointer, since the non-NotNull conversion is used.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_logWriter);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_pool);
        IntPtr exc = default(IntPtr);
        // The constructor handle is invoked directly rather than through a virtual lookup, because
        // constructors are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(WGPeerManager.NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IPacketPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Turns an exception reported by the native constructor through exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the slot by adding the field's runtime offset to the object's address; the slot holds
    /// a pointer to the referenced component.
    /// </summary>
    public unsafe WeGameNetworkingComponent _netinst {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WGPeerManager.NativeFieldInfoPtr__netinst);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
            WeGameNetworkingComponent result;
            // A zero slot means the native field is null, so null is returned instead of a wrapper
            // around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Every read builds a new wrapper around the same native pointer, so two reads
                // give objects that are not reference-equal even when they point at the same
                // component.
                result = new WeGameNetworkingComponent(intPtr);
            }
            return result;
        }
        set {
            // Writes only the native pointer of the new value into the slot; assigning null stores
            // zero.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WGPeerManager.NativeFieldInfoPtr__netinst))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Uses the same offset-based access as _netinst, but the slot holds a native dictionary keyed
    /// by RailID; the returned wrapper works on that live dictionary, so native code sees changes
    /// made through it.
    /// </summary>
    public unsafe Dictionary<RailID, WGPeerEndPointShared> _sepMap {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WGPeerManager.NativeFieldInfoPtr__sepMap);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
            Dictionary<RailID, WGPeerEndPointShared> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<RailID, WGPeerEndPointShared>(intPtr);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WGPeerManager.NativeFieldInfoPtr__sepMap))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native list of RailID values; as with the other fields, the getter gives null for a zero
    /// slot and otherwise wraps the live list.
    /// </summary>
    public unsafe List<RailID> _sepRemoved {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WGPeerManager.NativeFieldInfoPtr__sepRemoved);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
            List<RailID> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new List<RailID>(intPtr);
            }
            return result;
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WGPeerManager.NativeFieldInfoPtr__sepRemoved))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Looks up the override for this object's runtime class before invoking, so a subclass's
    /// Release runs in place of this class's.
    /// </summary>
    public unsafe void Release() {
        // The returned pointer is discarded; the call runs only for the library's pointer check on
        // this wrapper, before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WGPeerManager.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like Release and takes no arguments, so the null argument array is
    /// enough.
    /// </summary>
    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WGPeerManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_1), this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method returns a native string pointer, which Il2CppStringToManaged copies into a
    /// managed string; a zero pointer gives null.
    /// </summary>
    public unsafe string GetDebugInfo() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WGPeerManager.NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0), this.Pointer, null, ref exc);
        // The exception check comes before the conversion, so a failed call never reaches the
        // string copy.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Sends the end point's native pointer to the virtual override. A null end point passes zero,
    /// and an object that is not an Il2CppObjectBase makes the cast throw.
    /// </summary>
    public unsafe void ReleasePeerEndPoint(PeerNetworks.IPeerEndPoint endPoint) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)endPoint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WGPeerManager.NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Virtual_Void_IPeerEndPoint_0), this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the virtual members above, this invokes the resolved handle directly, so no override
    /// lookup happens.
    /// </summary>
    public unsafe void SharedEndPointRemoved(RailID remote) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        // RailID goes in as its native object pointer, like every argument in this class.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(remote);
        IL2CPP.il2cpp_runtime_invoke(WGPeerManager.NativeMethodInfoPtr_SharedEndPointRemoved_Public_Void_RailID_0, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native call hands back the boolean boxed. il2cpp_object_unbox gives the address of the
    /// value inside that box, and the address is read as a bool.
    /// </summary>
    public unsafe bool AcceptRemote(RailID remote) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(remote);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WGPeerManager.NativeMethodInfoPtr_AcceptRemote_Public_Boolean_RailID_0, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This line runs only when no exception was raised, so intPtr holds the boxed result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns through the same boxed-boolean path as AcceptRemote, using the handle resolved for
    /// CloseRemote with a single RailID parameter.
    /// </summary>
    public unsafe bool CloseRemote(RailID remote) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(remote);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WGPeerManager.NativeMethodInfoPtr_CloseRemote_Public_Boolean_RailID_1, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds to the overload that takes only a RailID and an IPacket; the arguments go in that
    /// order, and the result comes back boxed like AcceptRemote's.
    /// </summary>
    public unsafe bool PacketThrow(RailID remote, IPacket packet) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(remote);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WGPeerManager.NativeMethodInfoPtr_PacketThrow_Public_Boolean_RailID_IPacket_0, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native method is private, but il2cpp_runtime_invoke calls the handle regardless of
    /// access level, so this public wrapper reaches it directly.
    /// </summary>
    public unsafe void OnPeerRequestHandler(RailID remote) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(remote);
        IL2CPP.il2cpp_runtime_invoke(WGPeerManager.NativeMethodInfoPtr_OnPeerRequestHandler_Private_Void_RailID_0, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also a private native method invoked directly, with remote and packet passed in the order of
    /// the resolved signature.
    /// </summary>
    public unsafe void OnPacketReceiveHandler(RailID remote, IPacket packet) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(remote);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
        IL2CPP.il2cpp_runtime_invoke(WGPeerManager.NativeMethodInfoPtr_OnPacketReceiveHandler_Private_Void_RailID_IPacket_0, this.Pointer, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are set once in the static constructor, and the property accessors ask the
    /// runtime for each field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__netinst;
    private static readonly IntPtr NativeFieldInfoPtr__sepMap;
    private static readonly IntPtr NativeFieldInfoPtr__sepRemoved;
    /// <summary>
    /// Method handles are filled in by the static constructor; each name records the native
    /// method's name, access, return type and parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IPacketPool_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestPeerEndPoint_Public_Virtual_IPeerEndPoint_UInt64_IPeerEndPointObserver_IPacketDispatcher_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Virtual_Void_IPeerEndPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_SharedEndPointRemoved_Public_Void_RailID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptRemote_Public_Boolean_RailID_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseRemote_Public_Boolean_RailID_1;
    private static readonly IntPtr NativeMethodInfoPtr_PacketThrow_Public_Boolean_RailID_IPacket_0;
    private static readonly IntPtr NativeMethodInfoPtr_PacketThrow_Public_Boolean_RailID_IPacket_WeGameP2PSend_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPeerRequestHandler_Private_Void_RailID_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPeerConnectFailHandler_Private_Void_RailID_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPacketReceiveHandler_Private_Void_RailID_IPacket_0;
    /// <summary>
    /// Runs once before first use. It finds the class by assembly, namespace and class name,
    /// initialises it in the runtime, and then resolves each field and method by name.
    /// </summary>
    static WGPeerManager () {
        Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "WGPeerNetworks", "WGPeerManager");
        // Initialising the class runs the native static initialisation before any field or method
        // of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr);
        NativeFieldInfoPtr__netinst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, "_netinst");
        NativeFieldInfoPtr__sepMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, "_sepMap");
        NativeFieldInfoPtr__sepRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, "_sepRemoved");
        // Looks up the two-parameter .ctor; the parameter type names are rendered so that
        // overloads can be told apart by signature.
        NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_IPacketPool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
            IL2CPP.RenderTypeName<ILevelLogWriter>(false),
            IL2CPP.RenderTypeName<IPacketPool>(false)
        });
        NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "Release", "System.Void", new string[] {
        });
        NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "Update", "System.Void", new string[] {
        });
        NativeMethodInfoPtr_GetDebugInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "GetDebugInfo", IL2CPP.RenderTypeName<string>(false), new string[] {
        });
        NativeMethodInfoPtr_RequestPeerEndPoint_Public_Virtual_IPeerEndPoint_UInt64_IPeerEndPointObserver_IPacketDispatcher_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "RequestPeerEndPoint", IL2CPP.RenderTypeName<PeerNetworks.IPeerEndPoint>(false), new string[] {
            IL2CPP.RenderTypeName<ulong>(false),
            IL2CPP.RenderTypeName<PeerNetworks.IPeerEndPointObserver>(false),
            IL2CPP.RenderTypeName<PeerNetworks.IPacketDispatcher>(false)
        });
        NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Virtual_Void_IPeerEndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "ReleasePeerEndPoint", "System.Void", new string[] {
            IL2CPP.RenderTypeName<PeerNetworks.IPeerEndPoint>(false)
        });
        NativeMethodInfoPtr_SharedEndPointRemoved_Public_Void_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "SharedEndPointRemoved", "System.Void", new string[] {
            IL2CPP.RenderTypeName<RailID>(false)
        });
        NativeMethodInfoPtr_AcceptRemote_Public_Boolean_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "AcceptRemote", IL2CPP.RenderTypeName<bool>(false), new string[] {
            IL2CPP.RenderTypeName<RailID>(false)
        });
        NativeMethodInfoPtr_CloseRemote_Public_Boolean_RailID_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "CloseRemote", IL2CPP.RenderTypeName<bool>(false), new string[] {
            IL2CPP.RenderTypeName<RailID>(false)
        });
        NativeMethodInfoPtr_PacketThrow_Public_Boolean_RailID_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "PacketThrow", IL2CPP.RenderTypeName<bool>(false), new string[] {
            IL2CPP.RenderTypeName<RailID>(false),
            IL2CPP.RenderTypeName<IPacket>(false)
        });
        // Uses the same name as the previous lookup, so the third parameter type alone selects the
        // other PacketThrow overload.
        NativeMethodInfoPtr_PacketThrow_Public_Boolean_RailID_IPacket_WeGameP2PSend_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "PacketThrow", IL2CPP.RenderTypeName<bool>(false), new string[] {
            IL2CPP.RenderTypeName<RailID>(false),
            IL2CPP.RenderTypeName<IPacket>(false),
            IL2CPP.RenderTypeName<WeGameP2PSend>(false)
        });
        NativeMethodInfoPtr_OnPeerRequestHandler_Private_Void_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "OnPeerRequestHandler", "System.Void", new string[] {
            IL2CPP.RenderTypeName<RailID>(false)
        });
        NativeMethodInfoPtr_OnPeerConnectFailHandler_Private_Void_RailID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "OnPeerConnectFailHandler", "System.Void", new string[] {
            IL2CPP.RenderTypeName<RailID>(false),
            IL2CPP.RenderTypeName<int>(false)
        });
        NativeMethodInfoPtr_OnPacketReceiveHandler_Private_Void_RailID_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr, false, "OnPacketReceiveHandler", "System.Void", new string[] {
            IL2CPP.RenderTypeName<RailID>(false),
            IL2CPP.RenderTypeName<IPacket>(false)
        });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Builds a runtime Type object from the class pointer stored by the static
            // constructor, doing a fresh lookup on each read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WGPeerManager>.NativeClassPtr));
        }
    }
}

}
