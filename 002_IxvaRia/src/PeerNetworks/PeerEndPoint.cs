/*
 * Wraps a native IL2CPP object of the class PeerNetworks.PeerEndPoint from
 * Assembly-CSharp-firstpass.dll so managed code can build it, call its methods and read or write
 * its four reference fields. The static constructor resolves the class pointer and every field and
 * method handle once, and every other member relies on those handles being set. Each method call
 * packs its arguments into an unmanaged array, runs the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Value results arrive
 * boxed and are unboxed and copied out, while field properties work on raw pointers at
 * runtime-reported offsets.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace PeerNetworks
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance. All state lives on the
    /// native side, so two wrappers around one pointer see the same fields.
    /// </summary>
    public class PeerEndPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per field property below, used to ask the runtime for each
        /// field's byte offset inside the instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_manager;
        private static readonly IntPtr NativeFieldInfoPtr_shared;
        private static readonly IntPtr NativeFieldInfoPtr_observer;
        private static readonly IntPtr NativeFieldInfoPtr_dispatcher;
        /// <summary>
        /// Native method handles looked up by name and signature in the static constructor. They
        /// are passed to il2cpp_runtime_invoke, directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PeerManager_IPeerEndPoint_IPeerEndPointObserver_IPacketDispatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0;
        private static readonly IntPtr NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_PeerPacketType_0;
        
        /// <summary>
        /// Allocates an uninitialised native instance and binds it through the pointer constructor,
        /// then runs the native four-argument constructor on it. Until that invoke returns, the
        /// native fields are not set.
        /// </summary>
        public unsafe PeerEndPoint(PeerManager _manager, IPeerEndPoint _shared, IPeerEndPointObserver _observer, IPacketDispatcher _dispatcher) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per constructor parameter. The order must match the parameter list
            // registered for ".ctor" in the static constructor.
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_manager);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(_shared);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(_observer);
            intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(_dispatcher);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PeerEndPoint.NativeMethodInfoPtr_Method_Public_Void_PeerManager_IPeerEndPoint_IPeerEndPointObserver_IPacketDispatcher_0, this.Pointer, (void**)intPtr, ref exception);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so a failed native constructor throws instead of leaving a half-built
            // wrapper in use.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native Release directly through its method handle, with no virtual lookup.
        /// </summary>
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Null argument array, since the native method takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PeerEndPoint.NativeMethodInfoPtr_Release_Public_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves the method against the object's runtime class before invoking, so an override
        /// in a subclass is the one that runs.
        /// </summary>
        public unsafe ulong Remote()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeerEndPoint.NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0), this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the ulong boxed. Unboxing yields a pointer to its data, and
            // dereferencing copies the value out.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Returns the native statistics struct by value.
        /// </summary>
        public unsafe PeerEndPointStat Stat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeerEndPoint.NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0), this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The struct is copied out of the boxed result byte for byte, so its managed layout
            // has to match the native one.
            return *(PeerEndPointStat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Same resolve, invoke and unbox path as Remote, with an int result.
        /// </summary>
        public unsafe int Ping()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeerEndPoint.NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0), this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Sends one packet through the one-argument native SendPacket, resolved virtually like the
        /// other methods, and returns its int result.
        /// </summary>
        public unsafe int SendPacket(IxvaRia.NetPacketInterface.IPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Single slot holding the packet's native pointer, matching the one-parameter
            // signature resolved in the static constructor.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(packet);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeerEndPoint.NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0), this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
        
        /// <summary>
        /// Runs once before any member is used. It finds the native class, initialises its static
        /// state, then looks up every field and method handle that the rest of the wrapper reads.
        /// </summary>
        static PeerEndPoint()
        {
            Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "PeerEndPoint");
            // Runs the native class's static initialisation before any field or method is looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr);
            PeerEndPoint.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, "manager");
            PeerEndPoint.NativeFieldInfoPtr_shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, "shared");
            PeerEndPoint.NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, "observer");
            PeerEndPoint.NativeFieldInfoPtr_dispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, "dispatcher");
            // Methods are matched by name, return type name and parameter type names. The
            // constructor is found under ".ctor" with its four parameter types in order.
            PeerEndPoint.NativeMethodInfoPtr_Method_Public_Void_PeerManager_IPeerEndPoint_IPeerEndPointObserver_IPacketDispatcher_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<PeerManager>(false),
                IL2CPP.RenderTypeName<IPeerEndPoint>(false),
                IL2CPP.RenderTypeName<IPeerEndPointObserver>(false),
                IL2CPP.RenderTypeName<IPacketDispatcher>(false)
            });
            PeerEndPoint.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            PeerEndPoint.NativeMethodInfoPtr_Remote_Public_Virtual_Final_New_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, false, "Remote", IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            PeerEndPoint.NativeMethodInfoPtr_Stat_Public_Virtual_Final_New_PeerEndPointStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, false, "Stat", IL2CPP.RenderTypeName<PeerEndPointStat>(false), new string[0]);
            PeerEndPoint.NativeMethodInfoPtr_Ping_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, false, "Ping", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // Both SendPacket overloads share a name and return type, so only their parameter type
            // lists tell them apart.
            PeerEndPoint.NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, false, "SendPacket", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false)
            });
            PeerEndPoint.NativeMethodInfoPtr_SendPacket_Public_Virtual_Final_New_Int32_IPacket_PeerPacketType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr, false, "SendPacket", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<IxvaRia.NetPacketInterface.IPacket>(false),
                IL2CPP.RenderTypeName<PeerPacketType>(false)
            });
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native instance without running any native constructor.
        /// Property getters and the public constructor both go through here.
        /// </summary>
        public PeerEndPoint(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native class pointer set up in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeerEndPoint>.NativeClassPtr));
            }
        }
        
        public unsafe PeerManager manager
        {
            get
            {
                // Field address is the instance pointer plus the offset the runtime reports for
                // this field. For example, an offset of 16 reads the pointer stored 16 bytes past
                // the object start.
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeerEndPoint.NativeFieldInfoPtr_manager));
                IntPtr intPtr = *(IntPtr*)ptr;
                PeerManager result;
                // A zero pointer means the native field is null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                // Each read builds a new wrapper around the stored pointer, so two reads give
                // distinct managed objects for the same native one.
                result = new PeerManager(intPtr);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeerEndPoint.NativeFieldInfoPtr_manager)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Same offset-based read and write as manager, applied to the native "shared" field.
        /// </summary>
        public unsafe IPeerEndPoint shared
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeerEndPoint.NativeFieldInfoPtr_shared));
                IntPtr intPtr = *(IntPtr*)ptr;
                IPeerEndPoint result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new IPeerEndPoint(intPtr);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeerEndPoint.NativeFieldInfoPtr_shared)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Same offset-based read and write as manager, applied to the native "observer" field.
        /// </summary>
        public unsafe IPeerEndPointObserver observer
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeerEndPoint.NativeFieldInfoPtr_observer));
                IntPtr intPtr = *(IntPtr*)ptr;
                IPeerEndPointObserver result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new IPeerEndPointObserver(intPtr);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeerEndPoint.NativeFieldInfoPtr_observer)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Same offset-based read and write as manager, applied to the native "dispatcher" field.
        /// </summary>
        public unsafe IPacketDispatcher dispatcher
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeerEndPoint.NativeFieldInfoPtr_dispatcher));
                IntPtr intPtr = *(IntPtr*)ptr;
                IPacketDispatcher result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new IPacketDispatcher(intPtr);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PeerEndPoint.NativeFieldInfoPtr_dispatcher)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
