/*
 * Wraps a native IL2CPP match-creation response object so managed code can construct it, call its
 * ToString and read or write its fields in place. The static constructor must run first. It
 * resolves the native class pointer and one handle per field and method, and every other member
 * depends on those handles. The constructors, ToString and the properties all reach native memory
 * through the object's native pointer. Property reads and writes go straight to the native
 * object's memory at each field's runtime offset, so nothing is cached on the managed side.
 */
using System;

namespace UnityEngine.Networking.Match
{
    public class CreateMatchResponse : BasicResponse
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_address;
        private static readonly IntPtr NativeFieldInfoPtr_port;
        private static readonly IntPtr NativeFieldInfoPtr_domain;
        private static readonly IntPtr NativeFieldInfoPtr_networkId;
        private static readonly IntPtr NativeFieldInfoPtr_accessTokenString;
        private static readonly IntPtr NativeFieldInfoPtr_nodeId;
        private static readonly IntPtr NativeFieldInfoPtr_usingRelay;
        
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Allocates a bare native instance of the resolved class and binds it through the pointer
        /// constructor, then runs the native .ctor on it; allocation alone does not run native
        /// initialization.
        /// </summary>
        public unsafe CreateMatchResponse() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr))
        {
            IntPtr __exception_local = default(IntPtr);
            void** __args = null;
            // The argument array stays null because the matched .ctor was looked up with an empty
            // parameter list.
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            // A native exception comes back through __exception_local rather than being thrown, so
            // it has to be checked and re-raised here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Dispatches to the native ToString and converts the returned native string pointer into a
        /// managed string.
        /// </summary>
        public override unsafe string ToString()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local = default(IntPtr);
            void** __args = null;
            // The virtual method is looked up on the object's runtime class, so a native subclass
            // override runs instead of this class's own implementation.
            IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        // Constructors
        static CreateMatchResponse()
        {
            // The class pointer goes into the shared per-type store, which the allocating
            // constructor and the Il2CppType property read later.
            UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "CreateMatchResponse");
            // The native class is initialized before any field or method lookup, so the offsets
            // and handles below refer to a ready class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_address = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "address");
            NativeFieldInfoPtr_port = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "port");
            NativeFieldInfoPtr_domain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "domain");
            NativeFieldInfoPtr_networkId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "networkId");
            NativeFieldInfoPtr_accessTokenString = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "accessTokenString");
            NativeFieldInfoPtr_nodeId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "nodeId");
            NativeFieldInfoPtr_usingRelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, "usingRelay");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The return type string is rendered from System.String so that it matches the native
            // signature of the override.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr, false, "ToString", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false), new string[0]);
        }
        
        /// <summary>
        /// Binds to an already existing native object and neither allocates nor runs the native
        /// .ctor.
        /// </summary>
        public CreateMatchResponse(IntPtr nativeObject) : base(nativeObject) {}
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CreateMatchResponse>.NativeClassPtr)); }
        /// <summary>
        /// The field holds a pointer to a native string, which is converted on every get. The
        /// setter creates a native string from the value and stores its pointer. For example, with
        /// an object at 0x1000 and a field offset of 0x18, the pointer is read from 0x1018.
        /// </summary>
        public unsafe string address { get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address))); set => *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value); }
        /// <summary>
        /// Integer fields are read and written at the object address plus the field offset with no
        /// conversion, so a write is seen by native code at once.
        /// </summary>
        public unsafe int port { get => *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)); set => *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value; }
        public unsafe int domain { get => *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain)); set => *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_domain)) = value; }
        /// <summary>
        /// Read and written as an 8-byte unsigned value at the field's offset.
        /// </summary>
        public unsafe ulong networkId { get => *(ulong*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId)); set => *(ulong*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkId)) = value; }
        public unsafe string accessTokenString { get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessTokenString))); set => *(IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessTokenString)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value); }
        /// <summary>
        /// The struct is copied by value through the pointer, so its managed layout has to match
        /// the native layout byte for byte.
        /// </summary>
        public unsafe UnityEngine.Networking.Types.NodeID nodeId { get => *(UnityEngine.Networking.Types.NodeID*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)); set => *(UnityEngine.Networking.Types.NodeID*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeId)) = value; }
        /// <summary>
        /// Read and written as a single byte at the field's offset, matching the size of a C# bool
        /// under pointer access.
        /// </summary>
        public unsafe bool usingRelay { get => *(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingRelay)); set => *(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingRelay)) = value; }
    }
}
