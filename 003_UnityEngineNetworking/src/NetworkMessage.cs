/*
 * Wraps the native UnityEngine.Networking.NetworkMessage object so managed code can create one,
 * access its fields and call its generic ReadMessage. The static constructor resolves the class,
 * its static MaxMessageSize field, the instance fields msgType, conn, reader and channelId, and
 * three method handles. Every accessor and call below depends on those handles being set first.
 * Each instance field is reached by adding that field's native offset to the object's base pointer
 * and reading or writing memory there. ReadMessage is generic, so the concrete method handle for
 * each TMsg is built once and cached in a nested generic class.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace UnityEngine.Networking
{
    public class NetworkMessage : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of this class, then runs its parameterless .ctor on it
        /// through il2cpp_runtime_invoke with a null argument array, because the constructor takes
        /// no parameters.
        /// </summary>
        public unsafe NetworkMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // The ref argument receives a native exception pointer. It stays zero on success and
            // is checked on the next line, which rethrows it on the managed side.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe TMsg ReadMessage<TMsg>() where TMsg : MessageBase, new()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // The method handle comes from the per-TMsg store. The first call with a new TMsg
            // builds the generic instantiation, and later calls with the same TMsg reuse the
            // cached handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadMessage_Public_TMsg_0<TMsg>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned native pointer into a managed TMsg.
            return IL2CPP.PointerToValueGeneric<TMsg>(intPtr3, false, true);
        }

        static NetworkMessage()
        {
            Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr);
            NativeFieldInfoPtr_MaxMessageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, "MaxMessageSize");
            NativeFieldInfoPtr_msgType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, "msgType");
            NativeFieldInfoPtr_conn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, "conn");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, "reader");
            NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, "channelId");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The true flag marks these two lookups as generic ReadMessage definitions, unlike the
            // .ctor lookup above. The nested store classes specialize them per TMsg.
            NativeMethodInfoPtr_ReadMessage_Public_TMsg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, true, "ReadMessage", "TMsg", new string[0]);
            NativeMethodInfoPtr_ReadMessage_Public_Void_TMsg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr, true, "ReadMessage", "System.Void", new string[] { "TMsg" });
        }

        public NetworkMessage(IntPtr pointer) : base(pointer)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr));

        /// <summary>
        /// Read-only: each read copies the static int out of native memory into a local, and no
        /// setter is offered.
        /// </summary>
        public static unsafe int MaxMessageSize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxMessageSize, &value);
                return value;
            }
        }

        public unsafe short msgType
        {
            get
            {
                // The short sits at the object's base address plus the field offset. For example,
                // an object at 0x1000 with an offset of 0x10 is read as two bytes at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgType));
                return *(short*)(void*)intPtr;
            }

            set
            {
                *(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgType)) = value;
            }
        }

        public unsafe NetworkConnection conn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conn));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // The slot holds a raw native pointer. Zero becomes null; otherwise each read
                // builds a new NetworkConnection wrapper, so two reads give distinct managed
                // objects over the same native one.
                return (value == IntPtr.Zero) ? null : new NetworkConnection(value);
            }

            // Writes the wrapped object's native pointer straight into the field slot, replacing
            // the reference the native object held.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe NetworkReader reader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // Same pattern as conn: zero gives null, otherwise a new NetworkReader wrapper is
                // made on every read.
                return (value == IntPtr.Zero) ? null : new NetworkReader(value);
            }

            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int channelId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
                // A 4-byte int read at its own offset, in the same way as msgType.
                return *(int*)(void*)intPtr;
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId)) = value;
            }
        }

        private static IntPtr NativeFieldInfoPtr_MaxMessageSize;

        private static IntPtr NativeFieldInfoPtr_msgType;

        private static IntPtr NativeFieldInfoPtr_conn;

        private static IntPtr NativeFieldInfoPtr_reader;

        private static IntPtr NativeFieldInfoPtr_channelId;

        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_ReadMessage_Public_TMsg_0;

        private static IntPtr NativeMethodInfoPtr_ReadMessage_Public_Void_TMsg_0;

        /// <summary>
        /// The static initializer runs once per closed TMsg type. It turns the open ReadMessage
        /// handle into a reflection MethodInfo and calls MakeGenericMethod with TMsg's Il2Cpp type.
        /// It then converts the result back into a native method handle. This depends on
        /// Il2CppClassPointerStore&lt;TMsg&gt; already holding TMsg's class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadMessage_Public_TMsg_0<TMsg>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkMessage.NativeMethodInfoPtr_ReadMessage_Public_TMsg_0, Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMsg>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_ReadMessage_Public_Void_TMsg_0<TMsg>
        {
            /// <summary>
            /// Built the same way for the void ReadMessage overload that takes a TMsg argument.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkMessage.NativeMethodInfoPtr_ReadMessage_Public_Void_TMsg_0, Il2CppClassPointerStore<NetworkMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMsg>.NativeClassPtr)) }))));
        }
    }
}
