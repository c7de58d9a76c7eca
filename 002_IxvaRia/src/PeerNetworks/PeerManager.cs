/*
 * Wraps a native IL2CPP peer-networking manager so managed code can call its methods and read or
 * write its three fields. The static constructor first resolves the native class, runs its class
 * initializer, and then looks up field and method handles by name and parameter types; every
 * wrapper method and property depends on those handles. Each call checks that the wrapper holds a
 * native object, packs its arguments into a stack array of native pointers, invokes through
 * il2cpp_runtime_invoke and rethrows any native exception. Six calls first find the override on
 * the object's runtime class, so native subclasses receive them; the rest call their resolved
 * handle directly.
 */
using System;
using UnhollowerBaseLib;

namespace PeerNetworks
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, so all state read or changed
    /// here lives on the native side and is shared by every wrapper around the same pointer.
    /// </summary>
    public class PeerManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once in the static constructor; the properties below turn them into
        /// byte offsets from the native object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_logWriter;
        private static readonly IntPtr NativeFieldInfoPtr_peerHandlerList;
        private static readonly IntPtr NativeFieldInfoPtr_ignoreUndispatchMap;
        /// <summary>
        /// Method handles, each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke, either as the exact target or as the base slot for a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ErrorLog_Public_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_AddPeerHandler_Public_Virtual_New_Void_IPeerLinkHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemovePeerHandler_Public_Virtual_New_Void_IPeerLinkHandler_1;
        private static readonly IntPtr NativeMethodInfoPtr_AddIgnoreUndispatch_Public_Void_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveIgnoreUndispatch_Public_Void_List_1_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsIgnoreUndispatch_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebugInfo_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestPeerEndPoint_Public_Abstract_Virtual_New_IPeerEndPoint_UInt64_IPeerEndPointObserver_IPacketDispatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Abstract_Virtual_New_Void_IPeerEndPoint_0;
        
        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the IntPtr constructor through the
        /// chained call, and then runs the native constructor on it with the log writer; until that
        /// native constructor returns, the object's fields are not set up.
        /// </summary>
        public unsafe PeerManager(IxvaRia.LevelLogWriter.ILevelLogWriter _logWriter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeerManager>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // One slot, because the native constructor takes exactly one argument; a null log
            // writer is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_logWriter);
            // Invoked without a virtual lookup, so exactly the resolved constructor runs on the
            // new object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // If the native constructor threw, exceptionPtr is non-zero and this converts it into
            // a managed exception, leaving a wrapper whose native state may be partly set.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Release()
        {
            // The returned pointer is discarded; the call is made only so that a wrapper with no
            // native object fails here, before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The native method takes no parameters, so no argument array is built.
            void** args = null;
            // The override is looked up on the object's runtime class first, so a native
            // subclass's Release runs instead of the base one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void DebugLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(log);
            // Called directly on the resolved handle with no virtual lookup, so a subclass cannot
            // redirect it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void ErrorLog(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(log);
            // Same marshalling as DebugLog, but on the separate ErrorLog handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ErrorLog_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void AddPeerHandler(IPeerLinkHandler _handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_handler);
            // Dispatched through the runtime class, so an overriding native subclass decides how
            // handlers are stored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddPeerHandler_Public_Virtual_New_Void_IPeerLinkHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void RemovePeerHandler(IPeerLinkHandler _handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_handler);
            // Mirrors AddPeerHandler; the handler is identified by its native pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RemovePeerHandler_Public_Virtual_New_Void_IPeerLinkHandler_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void AddIgnoreUndispatch(Il2CppSystem.Collections.Generic.List<int> cmds)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cmds);
            // Called directly with no virtual lookup, like the logging methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIgnoreUndispatch_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void RemoveIgnoreUndispatch(Il2CppSystem.Collections.Generic.List<int> cmds)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cmds);
            // Same marshalling as AddIgnoreUndispatch, on the removal handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIgnoreUndispatch_Public_Void_List_1_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            // The handle refers to an abstract method, so the virtual lookup is required: invoking
            // the base slot directly would have no body to run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe string GetDebugInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            void** args = null;
            // Also abstract, so the concrete subclass's implementation is found through the
            // object's runtime class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetDebugInfo_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The returned native string pointer is converted into a managed string; a zero
            // pointer yields null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        public unsafe void ReleasePeerEndPoint(IPeerEndPoint endPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)endPoint);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Abstract_Virtual_New_Void_IPeerEndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        static PeerManager()
        {
            // The class pointer has to be stored before anything else, since every lookup below,
            // and the allocation in the first constructor, reads it from this store.
            Il2CppClassPointerStore<PeerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PeerNetworks", "PeerManager");
            // Runs the native class's static initializer before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeerManager>.NativeClassPtr);
            // Field lookups go by name only; the resulting handles are read later as offsets by
            // the properties.
            NativeFieldInfoPtr_logWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, "logWriter");
            NativeFieldInfoPtr_peerHandlerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, "peerHandlerList");
            NativeFieldInfoPtr_ignoreUndispatchMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, "ignoreUndispatchMap");
            // Method lookups match name, return type and the rendered parameter type names, so
            // overloads with the same name are told apart by their parameter lists.
            NativeMethodInfoPtr_Method_Public_Void_ILevelLogWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IxvaRia.LevelLogWriter.ILevelLogWriter>(false)
            });
            NativeMethodInfoPtr_Release_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
            NativeMethodInfoPtr_DebugLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "DebugLog", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_ErrorLog_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "ErrorLog", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_AddPeerHandler_Public_Virtual_New_Void_IPeerLinkHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "AddPeerHandler", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IPeerLinkHandler>(false)
            });
            NativeMethodInfoPtr_RemovePeerHandler_Public_Virtual_New_Void_IPeerLinkHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "RemovePeerHandler", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IPeerLinkHandler>(false)
            });
            NativeMethodInfoPtr_AddIgnoreUndispatch_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "AddIgnoreUndispatch", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)
            });
            NativeMethodInfoPtr_RemoveIgnoreUndispatch_Public_Void_List_1_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "RemoveIgnoreUndispatch", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false)
            });
            // Non-void return types are given as rendered type names, while void methods use the
            // literal System.Void.
            NativeMethodInfoPtr_IsIgnoreUndispatch_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "IsIgnoreUndispatch", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetDebugInfo_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "GetDebugInfo", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // The three parameter types must be listed in the same order as the native signature,
            // or the lookup will not match.
            NativeMethodInfoPtr_RequestPeerEndPoint_Public_Abstract_Virtual_New_IPeerEndPoint_UInt64_IPeerEndPointObserver_IPacketDispatcher_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "RequestPeerEndPoint", IL2CPP.RenderTypeName<IPeerEndPoint>(false), new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false),
                IL2CPP.RenderTypeName<IPeerEndPointObserver>(false),
                IL2CPP.RenderTypeName<IPacketDispatcher>(false)
            });
            NativeMethodInfoPtr_ReleasePeerEndPoint_Public_Abstract_Virtual_New_Void_IPeerEndPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeerManager>.NativeClassPtr, false, "ReleasePeerEndPoint", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IPeerEndPoint>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// first constructor and wherever a raw pointer must be given a managed wrapper.
        /// </summary>
        public PeerManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts the stored class pointer into a runtime Type object on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PeerManager>.NativeClassPtr));
            }
        }
        
        public unsafe IxvaRia.LevelLogWriter.ILevelLogWriter logWriter
        {
            get
            {
                // Checked first so that a wrapper without a native object fails before any pointer
                // arithmetic is done.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at object address plus the field's offset; for
                // example, an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
                IntPtr value = *(IntPtr*)(void*)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logWriter));
                // A zero pointer means the native field is unset, and null is returned instead of
                // a wrapper around nothing.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects around the same native pointer.
                return new IxvaRia.LevelLogWriter.ILevelLogWriter(value);
            }
            // Writes the value's native pointer straight into the field slot; assigning null
            // stores a zero pointer.
            set
            {
                *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logWriter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<IPeerLinkHandler> peerHandlerList
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as logWriter, using the list field's handle.
                IntPtr value = *(IntPtr*)(void*)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peerHandlerList));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // The wrapper is a view of the native list, so changes made through it alter the
                // handler list the native object holds.
                return new Il2CppSystem.Collections.Generic.List<IPeerLinkHandler>(value);
            }
            set
            {
                *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peerHandlerList)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ignoreUndispatchMap
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read, using the map field's handle.
                IntPtr value = *(IntPtr*)(void*)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreUndispatchMap));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // As with the list, entries changed through this wrapper change the map inside the
                // native object.
                return new Il2CppSystem.Collections.Generic.Dictionary<int, int>(value);
            }
            set
            {
                *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreUndispatchMap)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }
    }
}
