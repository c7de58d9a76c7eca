/*
 * Provides managed wrappers around three native message classes, ObjectSpawnSceneMessage,
 * ObjectSpawnFinishedMessage and ObjectDestroyMessage, from UnityEngine.Networking.dll, each a
 * view over a native object pointer rather than a managed copy of its data. Each class's static
 * constructor resolves the native class, its field handles and its method handles once, and stores
 * them in static fields. Constructors and the Serialize/Deserialize methods pass the object and
 * arguments as raw pointers to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. Properties skip the runtime call entirely and read or write native memory at the
 * field's offset inside the object.
 */
namespace UnityEngine.Networking.NetworkSystem
{
    /// <summary>
    /// Wraps the scene-object spawn message, which holds an instance id, a scene id, a position and
    /// a byte payload, all stored in the native object and reached through the properties below.
    /// </summary>
    public class ObjectSpawnSceneMessage : MessageBase
    {
        /// <summary>
        /// Native field handle for netId, set once in the static constructor and turned into a byte
        /// offset on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_netId;
        private static readonly System.IntPtr NativeFieldInfoPtr_sceneId;
        private static readonly System.IntPtr NativeFieldInfoPtr_position;
        private static readonly System.IntPtr NativeFieldInfoPtr_payload;
        /// <summary>
        /// Handle to the native parameterless constructor, which the public constructor runs on a
        /// freshly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Handle to the declared Deserialize method, used as the key for a virtual lookup, so
        /// calls reach the override of the object's actual runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;

        // Constructors
        public unsafe ObjectSpawnSceneMessage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown natively, and stays zero when the call
            // succeeds.
            System.IntPtr ptr = System.IntPtr.Zero;
            // The chained this(...) only allocates native memory with il2cpp_object_new, so this
            // call runs the native constructor on that object; ret is ignored because the
            // constructor returns void.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Converts a nonzero exception pointer into a thrown managed exception, so native
            // failures surface to the caller here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Public methods
        public unsafe void Deserialize(NetworkReader reader)
        {
            // Called only for its check that this wrapper has a native pointer, so a detached
            // wrapper fails before any argument is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            // One-slot argument array in the void** form il2cpp_runtime_invoke expects; it lives
            // on the stack only for the duration of the call.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];

            * (System.IntPtr*) (ptr2 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Resolves the virtual method against this object's runtime class, then invokes it
            // with the reader's native pointer as the single argument.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Mirrors Deserialize, passing the writer's native pointer instead, with the same virtual
        /// dispatch and exception handling.
        /// </summary>
        public unsafe void Serialize(NetworkWriter writer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];

            * (System.IntPtr*) (ptr2 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The native method writes into the writer itself; nothing is returned, so ret is
            // unused.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Constructors
        static ObjectSpawnSceneMessage()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store that all members of this class read.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"UnityEngine.Networking.dll", @"UnityEngine.Networking.NetworkSystem", @"ObjectSpawnSceneMessage");
            // Runs the native class's static initialization before any field or method handles are
            // looked up or any instance is made.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // declarations exactly.
            NativeFieldInfoPtr_netId= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr, "netId");
            NativeFieldInfoPtr_sceneId= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr, "sceneId");
            NativeFieldInfoPtr_position= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr, "position");
            NativeFieldInfoPtr_payload= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr, "payload");
            // An empty parameter list picks the parameterless native constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            // The parameter type name rendered from NetworkReader selects the Deserialize overload
            // that takes exactly one NetworkReader.
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkReader>(false)});
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkWriter>(false)});
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor goes through here after allocating.
        /// </summary>
        public ObjectSpawnSceneMessage(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the cached native class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnSceneMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Accesses the field as an address: object pointer plus field offset, so an offset of 16
        /// means the value sits 16 bytes past the object's start. The getter returns a copy, and
        /// the setter writes straight into native memory.
        /// </summary>
        public unsafe UnityEngine.Networking.NetworkInstanceId netId
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId)));
                return *(UnityEngine.Networking.NetworkInstanceId*) ptr;
            }
            set
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId)));
                * (UnityEngine.Networking.NetworkInstanceId*) ptr = value;
            }
        }

        /// <summary>
        /// Same in-place pattern as netId, reading and writing the scene id struct at its own field
        /// offset.
        /// </summary>
        public unsafe UnityEngine.Networking.NetworkSceneId sceneId
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneId)));
                return *(UnityEngine.Networking.NetworkSceneId*) ptr;
            }
            set
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneId)));
                * (UnityEngine.Networking.NetworkSceneId*) ptr = value;
            }
        }

        /// <summary>
        /// Because Vector3 is a struct, the getter returns a copy, so changing position.x on the
        /// result leaves the message unchanged; assign a whole vector back to change it.
        /// </summary>
        public unsafe UnityEngine.Vector3 position
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)));
                return *(UnityEngine.Vector3*) ptr;
            }
            set
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)));
                * (UnityEngine.Vector3*) ptr = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native byte array rather than the bytes themselves, so
        /// the getter reads a pointer and wraps it.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Byte> payload
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload)));
                System.IntPtr ptr2 = *(System.IntPtr*) ptr;
                UnhollowerBaseLib.Il2CppStructArray<System.Byte> result;
                // A zero pointer maps to null. Otherwise every get builds a new wrapper, so two
                // reads give distinct wrapper objects over the same native array.
                if (ptr2 == System.IntPtr.Zero)
                    result = null;
                else
                    result = new UnhollowerBaseLib.Il2CppStructArray<System.Byte>(ptr2);
                return result;
            }
            set
            {
                // Stores the value's native pointer and copies no bytes, so the message and the
                // caller's array share the same native storage afterward.
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload)));
                * (System.IntPtr*) ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    /// <summary>
    /// Wraps the message carrying a single unsigned state value, using the same allocation,
    /// invocation and field-offset patterns as the spawn message above.
    /// </summary>
    public class ObjectSpawnFinishedMessage : MessageBase
    {
        /// <summary>
        /// Native field handle for state, resolved in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_state;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;

        // Constructors
        public unsafe ObjectSpawnFinishedMessage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr))
        {
            // Holds any native exception from the constructor call and stays zero on success.
            System.IntPtr ptr = System.IntPtr.Zero;
            // Runs the native parameterless constructor on the object allocated by the chained
            // call.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Public methods
        public unsafe void Deserialize(NetworkReader reader)
        {
            // Null check on this wrapper only; the result is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];

            * (System.IntPtr*) (ptr2 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Virtual dispatch on the runtime class, with the reader's pointer as the only
            // argument.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void Serialize(NetworkWriter writer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];

            * (System.IntPtr*) (ptr2 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Same call path as Deserialize, with the writer as the argument.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Constructors
        static ObjectSpawnFinishedMessage()
        {
            // Resolves this class's own native class pointer, which is separate from the spawn
            // message's store because the store is keyed by type.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"UnityEngine.Networking.dll", @"UnityEngine.Networking.NetworkSystem", @"ObjectSpawnFinishedMessage");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr);
            // The only field this message exposes, so it is the only field handle resolved.
            NativeFieldInfoPtr_state= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr, "state");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkReader>(false)});
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkWriter>(false)});
        }

        /// <summary>
        /// Wraps a pointer to an existing native object without constructing it.
        /// </summary>
        public ObjectSpawnFinishedMessage(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes 4 bytes at the state field's offset in the native object; no range
        /// checks are applied, so any uint value is stored as given.
        /// </summary>
        public unsafe System.UInt32 state
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
                return *(System.UInt32*) ptr;
            }
            set
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
                * (System.UInt32*) ptr = value;
            }
        }
    }

    /// <summary>
    /// Wraps the destroy message, whose only field is the instance id of the object to remove.
    /// </summary>
    public class ObjectDestroyMessage : MessageBase
    {
        /// <summary>
        /// Field handle used by the netId property to compute its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_netId;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;

        // Constructors
        public unsafe ObjectDestroyMessage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr))
        {
            System.IntPtr ptr = System.IntPtr.Zero;
            // Runs the native parameterless constructor on the newly allocated object.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Public methods
        public unsafe void Deserialize(NetworkReader reader)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];

            * (System.IntPtr*) (ptr2 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Dispatches Deserialize virtually through the object's runtime class.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void Serialize(NetworkWriter writer)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];

            * (System.IntPtr*) (ptr2 + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Dispatches Serialize virtually, passing the writer's native pointer.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Constructors
        static ObjectDestroyMessage()
        {
            // Resolves the native destroy-message class that this type's handles and allocations
            // use.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"UnityEngine.Networking.dll", @"UnityEngine.Networking.NetworkSystem", @"ObjectDestroyMessage");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr);
            // netId here is a separate handle from the spawn message's, since offsets belong to
            // each native class.
            NativeFieldInfoPtr_netId= UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr, "netId");
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr, false, "Deserialize", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkReader>(false)});
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr, false, "Serialize", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Networking.NetworkWriter>(false)});
        }

        /// <summary>
        /// Pointer constructor used when the native object already exists.
        /// </summary>
        public ObjectDestroyMessage(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectDestroyMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same in-place read and copy-out semantics as the spawn message's netId, at this class's
        /// field offset.
        /// </summary>
        public unsafe UnityEngine.Networking.NetworkInstanceId netId
        {
            get
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId)));
                return *(UnityEngine.Networking.NetworkInstanceId*) ptr;
            }
            set
            {
                System.IntPtr ptr = ((System.IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netId)));
                * (UnityEngine.Networking.NetworkInstanceId*) ptr = value;
            }
        }
    }
}
