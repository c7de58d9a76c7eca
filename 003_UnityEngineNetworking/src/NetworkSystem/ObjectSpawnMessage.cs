/*
 * Exposes a native object-spawn network message to managed code by resolving its native class,
 * fields and methods once in the static constructor and then reading, writing or invoking them
 * through raw pointers. Every property accessor adds a field offset, looked up from a stored field
 * handle, to the object's native address and reads or writes the value in place. Serialize and
 * Deserialize forward to whichever native override the object's runtime class provides. The static
 * constructor must finish before any member runs, because all handles come from it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UnityEngine.Networking.NetworkSystem
{
    public class ObjectSpawnMessage : MessageBase
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; accessors ask the runtime for
        /// each handle's byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_netId;

        private static readonly IntPtr NativeFieldInfoPtr_assetId;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_payload;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;

        /// <summary>
        /// Method handles for the native constructor, Deserialize and Serialize, matched by name,
        /// return type and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0;

        /// <summary>
        /// Allocates an uninitialised native object, wraps its address through the pointer
        /// constructor, then runs the native constructor on it; without the invoke the native
        /// fields keep their allocation defaults.
        /// </summary>
        public unsafe ObjectSpawnMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // The runtime sets exc to a non-zero exception pointer when native code throws; this
            // turns it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Deserialize(NetworkReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holding the reader's native pointer, the argument array that
            // il2cpp_runtime_invoke expects.
            void** ptr = stackalloc void*[1];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Resolving the virtual method against the object itself dispatches to a subclass
            // override when the native object is of a derived class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors Deserialize, passing the writer's native pointer as the single argument.
        /// </summary>
        public unsafe void Serialize(NetworkWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, runs its class
        /// initialiser, then looks up every field and method handle this wrapper uses.
        /// </summary>
        static ObjectSpawnMessage()
        {
            Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking.NetworkSystem", "ObjectSpawnMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr);
            ObjectSpawnMessage.NativeFieldInfoPtr_netId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr, "netId");
            ObjectSpawnMessage.NativeFieldInfoPtr_assetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr, "assetId");
            ObjectSpawnMessage.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr, "position");
            ObjectSpawnMessage.NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr, "payload");
            ObjectSpawnMessage.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr, "rotation");
            ObjectSpawnMessage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr, false, ".ctor", "System.Void");
            ObjectSpawnMessage.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_NetworkReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr, false, "Deserialize", "System.Void", IL2CPP.RenderTypeName<NetworkReader>(false));
            ObjectSpawnMessage.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_NetworkWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr, false, "Serialize", "System.Void", IL2CPP.RenderTypeName<NetworkWriter>(false));
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ObjectSpawnMessage(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class's native type handle into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectSpawnMessage>.NativeClassPtr));
            }
        }

        public unsafe NetworkInstanceId netId
        {
            get
            {
                // NetworkInstanceId is a value type stored inline, so the getter returns a copy of
                // the bytes at object address plus offset; changing the copy does not touch the
                // message.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_netId);
                return *(NetworkInstanceId*) ptr;
            }

            set
            {
                // Writes the whole value over the inline field.
                IntPtr ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_netId)));
                *(NetworkInstanceId*) ptr = value;
            }
        }

        public unsafe NetworkHash128 assetId
        {
            get
            {
                // Read inline by value like netId, so the caller gets a copy.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_assetId);
                return *(NetworkHash128*) ptr;
            }

            set
            {
                IntPtr ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_assetId)));
                *(NetworkHash128*) ptr = value;
            }
        }

        public unsafe Vector3 position
        {
            get
            {
                // Position is stored inline; the returned vector is a copy of the three floats.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_position);
                return *(Vector3*) ptr;
            }

            set
            {
                IntPtr ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_position)));
                *(Vector3*) ptr = value;
            }
        }

        public unsafe Il2CppStructArray<byte> payload
        {
            get
            {
                // payload is a reference field, so the slot holds a pointer to a native byte array
                // rather than the bytes.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_payload);
                IntPtr objectPointer = *(IntPtr*) ptr;
                // A zero pointer maps to null; otherwise each get builds a fresh wrapper around
                // the same native array.
                return objectPointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(objectPointer);
            }

            set
            {
                IntPtr ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_payload)));
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Quaternion rotation
        {
            get
            {
                // Read inline by value, giving a copy of the stored quaternion.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_rotation);
                return *(Quaternion*) ptr;
            }

            set
            {
                // Overwrites all four components in place.
                IntPtr ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectSpawnMessage.NativeFieldInfoPtr_rotation)));
                *(Quaternion*) ptr = value;
            }
        }
    }
}
