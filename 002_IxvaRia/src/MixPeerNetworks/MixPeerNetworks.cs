/*
 * Gives managed code access to native peer-provider objects. IMixPeerProvider and
 * SimpleMixPeerProvider each cache handles for Release, RequestPeerEndPoint, ReleasePeerEndPoint
 * and SwitchEndPointType. Their Release and ReleasePeerEndPoint wrappers resolve the handle
 * against the object's actual native class before invoking it, so the implementation that runs is
 * the one that class supplies. Each call passes its arguments as an array of native pointers and,
 * once the call returns, turns any native exception into a managed one. MixPeerIDHelper can also
 * create a new native object: it allocates the object, wraps it, then runs the native
 * parameterless constructor, in that order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using MixPeerNetworks;

namespace MixPeerNetworks
{
    /// <summary>
    /// Derives from the base object wrapper rather than from Il2CppSystem.Object. Its static
    /// constructor resolves the class and four method handles but does not call runtime class
    /// initialisation.
    /// </summary>
    public class IMixPeerProvider : Il2CppObjectBase
    {
        unsafe static IMixPeerProvider()
        {
            Il2CppClassPointerStore<IMixPeerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MixPeerNetworks", "IMixPeerProvider");
            IMixPeerProvider.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMixPeerProvider>.NativeClassPtr, false, "Release", "System.Void", new string[]
            {
            });
            // Matched by the IPeerEndPoint return type and four parameters in a fixed order. The
            // rendered names must appear in the same order as in the native signature for this
            // lookup to find the method.
            IMixPeerProvider.NativeMethodInfoPtr_RequestPeerEndPoint_Public_Abstract_Virtual_New_IPeerEndPoint_MixPeerID_MixPeerEndPointType_IPeerEndPointObserver_IPacketDispatcher_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMixPeerProvider>.NativeClassPtr, false, "RequestPeerEndPoint", IL2CPP.RenderTypeName<global::PeerNetworks.IPeerEndPoint>(false), new string[]
            {
                IL2CPP.RenderTypeName<MixPeerID>(false),
                IL2CPP.RenderTypeName<MixPeerEndPointType>(false),
                IL2CPP.RenderTypeName<global::PeerNetworks.IPeerEndPointObserver>(false),
                IL2CPP.RenderTypeName<global::PeerNetworks.IPacketDispatcher>(false)
            });
            IMixPeerProvider.NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Abstract_Virtual_New_Void_IPeerEndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMixPeerProvider>.NativeClassPtr, false, "ReleasePeerEndPoint", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::PeerNetworks.IPeerEndPoint>(false)
            });
            IMixPeerProvider.NativeMethodInfoPtr_SwitchEndPointType_Public_Abstract_Virtual_New_Void_IPeerEndPoint_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IMixPeerProvider>.NativeClassPtr, false, "SwitchEndPointType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::PeerNetworks.IPeerEndPoint>(false),
                IL2CPP.RenderTypeName<MixPeerEndPointType>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object that implements the provider; nothing is allocated.
        /// </summary>
        public IMixPeerProvider(IntPtr ptr) : base(ptr)
        {
            
        }
        
        // Disable CS0108, hiding something from base type is intended here
        #pragma warning disable 0108
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMixPeerProvider>.NativeClassPtr));
        #pragma warning restore 0108

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestPeerEndPoint_Public_Abstract_Virtual_New_IPeerEndPoint_MixPeerID_MixPeerEndPointType_IPeerEndPointObserver_IPacketDispatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Abstract_Virtual_New_Void_IPeerEndPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchEndPointType_Public_Abstract_Virtual_New_Void_IPeerEndPoint_MixPeerEndPointType_0;

        public unsafe void Release()
        {
            // The result is discarded. The call only makes the method fail before the invoke if
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // Release takes no parameters, so a null argument array is passed to the invoke.
            IntPtr* intPtr = null;
            // The virtual-method lookup maps the declared handle to the method the object's
            // runtime class uses for it, so an implementing class's version runs. A native
            // exception is written into il2cppException instead of being thrown, and the next line
            // rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMixPeerProvider.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe void ReleasePeerEndPoint(global::PeerNetworks.IPeerEndPoint endPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // A single slot for the one argument. Stack memory lasts for the rest of this method,
            // which is long enough because the array is only read during the invoke below.
            IntPtr* ptr = stackalloc IntPtr[1];
            // For a reference-type argument, the slot holds the object's native address directly.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(endPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMixPeerProvider.NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Abstract_Virtual_New_Void_IPeerEndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// A concrete provider class with one field, _simpleType, holding a MixPeerEndPointType. Its
    /// four operations are cached as final virtual methods under the same names and signatures as
    /// the interface's.
    /// </summary>
    public class SimpleMixPeerProvider : global::Il2CppSystem.Object
    {
        unsafe static SimpleMixPeerProvider()
        {
            Il2CppClassPointerStore<SimpleMixPeerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MixPeerNetworks", "SimpleMixPeerProvider");
            // Unlike the interface wrapper, this class is initialised by the runtime before its
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleMixPeerProvider>.NativeClassPtr);
            SimpleMixPeerProvider.NativeFieldInfoPtr__simpleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMixPeerProvider>.NativeClassPtr, "_simpleType");
            // Handle for the native constructor that takes a single MixPeerEndPointType.
            SimpleMixPeerProvider.NativeMethodInfoPtr_Method_Public_Void_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMixPeerProvider>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<MixPeerEndPointType>(false)
            });
            SimpleMixPeerProvider.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMixPeerProvider>.NativeClassPtr, false, "Release", "System.Void", new string[]
            {
            });
            SimpleMixPeerProvider.NativeMethodInfoPtr_RequestPeerEndPoint_Public_Virtual_Final_New_IPeerEndPoint_MixPeerID_MixPeerEndPointType_IPeerEndPointObserver_IPacketDispatcher_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMixPeerProvider>.NativeClassPtr, false, "RequestPeerEndPoint", IL2CPP.RenderTypeName<global::PeerNetworks.IPeerEndPoint>(false), new string[]
            {
                IL2CPP.RenderTypeName<MixPeerID>(false),
                IL2CPP.RenderTypeName<MixPeerEndPointType>(false),
                IL2CPP.RenderTypeName<global::PeerNetworks.IPeerEndPointObserver>(false),
                IL2CPP.RenderTypeName<global::PeerNetworks.IPacketDispatcher>(false)
            });
            SimpleMixPeerProvider.NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Virtual_Final_New_Void_IPeerEndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMixPeerProvider>.NativeClassPtr, false, "ReleasePeerEndPoint", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::PeerNetworks.IPeerEndPoint>(false)
            });
            SimpleMixPeerProvider.NativeMethodInfoPtr_SwitchEndPointType_Public_Virtual_Final_New_Void_IPeerEndPoint_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMixPeerProvider>.NativeClassPtr, false, "SwitchEndPointType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<global::PeerNetworks.IPeerEndPoint>(false),
                IL2CPP.RenderTypeName<MixPeerEndPointType>(false)
            });
        }

        public SimpleMixPeerProvider(IntPtr ptr) : base(ptr)
        {
            
        }
        
        // Disable CS0108, hiding something from base type is intended here
        #pragma warning disable 0108
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleMixPeerProvider>.NativeClassPtr));
        #pragma warning restore 0108

        private static readonly IntPtr NativeFieldInfoPtr__simpleType;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MixPeerEndPointType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestPeerEndPoint_Public_Virtual_Final_New_IPeerEndPoint_MixPeerID_MixPeerEndPointType_IPeerEndPointObserver_IPacketDispatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Virtual_Final_New_Void_IPeerEndPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchEndPointType_Public_Virtual_Final_New_Void_IPeerEndPoint_MixPeerEndPointType_0;
        public unsafe MixPeerEndPointType _simpleType
        {
            get
            {
                // The enum is read by reinterpreting the bytes at the field offset, so the managed
                // MixPeerEndPointType must have the same size as the native field for reads and
                // writes to line up.
                long num = (long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleMixPeerProvider.NativeFieldInfoPtr__simpleType));
                return *(MixPeerEndPointType*)num;
            }
            set
            {
                *(MixPeerEndPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleMixPeerProvider.NativeFieldInfoPtr__simpleType)) = value;
            }
        }

        /// <summary>
        /// Uses the same calling pattern as the interface's Release, but with this class's own
        /// handle. The virtual lookup still resolves against the object's runtime class before
        /// invoking.
        /// </summary>
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleMixPeerProvider.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Passes the endpoint's native address in a one-slot argument array, checks that this
        /// wrapper is live before the call, and rethrows any native exception after it.
        /// </summary>
        public unsafe void ReleasePeerEndPoint(global::PeerNetworks.IPeerEndPoint endPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(endPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleMixPeerProvider.NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Virtual_Final_New_Void_IPeerEndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// A wrapper with no fields and one native constructor. It is the only type here with a
    /// constructor that creates a new native object from managed code.
    /// </summary>
    public class MixPeerIDHelper : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object and passes it to the pointer constructor to bind this wrapper,
        /// then runs the native .ctor on it. The allocation must come first, because the invoke
        /// needs the object's address.
        /// </summary>
        unsafe public MixPeerIDHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixPeerIDHelper>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            IntPtr* intPtr = null;
            // The constructor is invoked through the cached handle directly, with no virtual
            // lookup. A null argument array is passed because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(MixPeerIDHelper.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Resolves and initialises the class, then looks up its parameterless constructor, which
        /// the default constructor above needs before it can invoke anything.
        /// </summary>
        unsafe static MixPeerIDHelper()
        {
            Il2CppClassPointerStore<MixPeerIDHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MixPeerNetworks", "MixPeerIDHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixPeerIDHelper>.NativeClassPtr);
            MixPeerIDHelper.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MixPeerIDHelper>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
            });
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public MixPeerIDHelper(IntPtr ptr) : base(ptr)
        {
            
        }
        
        // Disable CS0108, hiding something from base type is intended here
        #pragma warning disable 0108
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MixPeerIDHelper>.NativeClassPtr));
        #pragma warning restore 0108

        /// <summary>
        /// Handle for the native parameterless constructor. The static constructor sets it and the
        /// default constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
