/*
 * Exposes a managed proxy over a native IL2CPP object of the GameLogic.CRecvPacket class, so
 * managed code can create one, call its reset and clear routines, and read or write its fields.
 * The static constructor runs first and looks up the native class, its six fields and its methods
 * by name, storing the handles in static fields. The constructor and each method pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke with the matching handle and rethrow
 * any native exception. Each field property adds the field's runtime offset to the object pointer
 * and reads or writes that memory directly, without running native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameLogic
{
    public class CRecvPacket : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; every property access turns
        /// them into a byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_netEncoding;
        private static readonly IntPtr NativeFieldInfoPtr_packetArray;
        private static readonly IntPtr NativeFieldInfoPtr_offset;
        private static readonly IntPtr NativeFieldInfoPtr_length;
        private static readonly IntPtr NativeFieldInfoPtr_unpacketLongArray;
        private static readonly IntPtr NativeFieldInfoPtr_unpacketIntArray;
        /// <summary>
        /// Method handles are matched by name, return type and parameter type names, and are passed
        /// to il2cpp_runtime_invoke by the methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackLong_Public_Int64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackSL_Public_String_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryString_Public_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Void_ArrayOf_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetByNetPacket_Public_Void_NetPacket_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
        /// <summary>
        /// Allocates a native object with il2cpp_object_new and binds this proxy to it through the
        /// pointer constructor, then runs the native parameterless .ctor on it so that the native
        /// object's own initialization happens.
        /// </summary>
        public unsafe CRecvPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A non-zero exception pointer from the native call is turned into a managed
            // exception, so native failures surface as throws here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards the native pointer of packet to the native ResetByNetPacket; a null packet is
        /// passed as a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull variant,
        /// accepts null.
        /// </summary>
        public unsafe void ResetByNetPacket(NetPacket packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot holds the single argument pointer; stackalloc memory is released when
            // the method returns, so nothing needs freeing.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(packet);
            // The native method returns void, so ret carries nothing useful.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetByNetPacket_Public_Void_NetPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Invokes the native Clear with no arguments; which fields it resets is decided by the
        /// native method.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the class; the class pointer must be resolved before any
        /// field or method lookup, because each lookup takes it as input.
        /// </summary>
        static CRecvPacket()
        {
            Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "CRecvPacket");
            // Runs the native class's static initializer before any instance is created or any
            // field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr);
            NativeFieldInfoPtr_netEncoding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, "netEncoding");
            NativeFieldInfoPtr_packetArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, "packetArray");
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, "length");
            NativeFieldInfoPtr_unpacketLongArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, "unpacketLongArray");
            NativeFieldInfoPtr_unpacketIntArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, "unpacketIntArray");
            // ".ctor" is the runtime name of an instance constructor, and the empty array selects
            // the overload with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            // Type names are rendered from managed types so they match the runtime's own naming
            // when the signature is compared.
            NativeMethodInfoPtr_UnpackInt_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, false, "UnpackInt", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_UnpackLong_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, false, "UnpackLong", IL2CPP.RenderTypeName<System.Int64>(false), new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_UnpackString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, false, "UnpackString", IL2CPP.RenderTypeName<System.String>(false), new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_UnpackSL_Public_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, false, "UnpackSL", IL2CPP.RenderTypeName<System.String>(false), new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_UnpackBinaryString_Public_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, false, "UnpackBinaryString", IL2CPP.RenderTypeName<Il2CppStructArray<System.Byte>>(false), new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
            // Selects the overload taking a byte array followed by two Int32 values.
            NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, false, "SetPacketDataForUnpack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<System.Byte>>(false), IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_ResetByNetPacket_Public_Void_NetPacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, false, "ResetByNetPacket", "System.Void", new string[] { IL2CPP.RenderTypeName<GameLogic.NetPacket>(false) });
            NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr, false, "Clear", "System.Void", new string[] { });
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public CRecvPacket(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Use Il2CppType.Of<T>() instead.
        /// This will be removed in a future version of unhollower.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Maps the native class pointer to its runtime type object.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRecvPacket>.NativeClassPtr));
        }
        public unsafe Il2CppSystem.Text.Encoding netEncoding
        {
            get
            {
                // The field address is the object address plus the field offset; an object at
                // address 4096 with offset 16 gives a field at 4112.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netEncoding));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // A zero pointer reads as null; otherwise a new proxy is created on each read, so
                // two reads give distinct wrappers over the same native object.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Text.Encoding(objectPointer);
            }
            // Stores the raw native pointer of value, so assigning null writes a zero pointer.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netEncoding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe Il2CppStructArray<System.Byte> packetArray
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetArray));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // Wraps the native byte array in a new proxy on each read; a zero pointer reads as
                // null.
                return objectPointer == IntPtr.Zero ? null : new Il2CppStructArray<System.Byte>(objectPointer);
            }
            // Replaces the array reference itself; the bytes of the previous array are left
            // untouched.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packetArray)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe System.Int32 offset
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                // A value-type field is read as four bytes straight from memory, with no wrapping
                // or null check.
                return *(System.Int32*)fieldPtr;
            }
            // Writes the four-byte integer straight into the native object; no range check is made
            // against length or the array size.
            set
            {
                *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
            }
        }
        public unsafe System.Int32 length
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                // Read directly from the native object like offset.
                return *(System.Int32*)fieldPtr;
            }
            // Writes straight into native memory; nothing ties this value to the size of
            // packetArray.
            set
            {
                *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }
        public unsafe Il2CppStructArray<System.Byte> unpacketLongArray
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unpacketLongArray));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // Each read wraps the native byte array afresh; a zero pointer reads as null.
                return objectPointer == IntPtr.Zero ? null : new Il2CppStructArray<System.Byte>(objectPointer);
            }
            // Assigning null stores a zero pointer in the native field.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unpacketLongArray)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe Il2CppStructArray<System.Byte> unpacketIntArray
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unpacketIntArray));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // Same pattern as unpacketLongArray: a zero pointer reads as null, otherwise a new
                // wrapper is made on each read.
                return objectPointer == IntPtr.Zero ? null : new Il2CppStructArray<System.Byte>(objectPointer);
            }
            // Stores the raw native pointer of value; null becomes a zero pointer.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unpacketIntArray)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
