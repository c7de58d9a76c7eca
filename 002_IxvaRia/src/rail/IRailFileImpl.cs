/*
 * Wraps a native IL2CPP object of class rail.IRailFileImpl so managed code can call its file
 * methods. The static constructor looks up the class and one method handle per native overload,
 * keyed by name, return type and parameter types, and stores them in static fields. Every instance
 * method then packs its arguments into an array of pointers, calls il2cpp_runtime_invoke with the
 * matching handle on this object's native pointer, rethrows any native exception and turns the
 * boxed or string result into a managed value. The class adds no instance fields; the native
 * pointer comes from the base constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

namespace rail {
    /// <summary>
    /// Instances come only from the pointer constructor below; none of the methods here creates the
    /// native object they call into.
    /// </summary>
    public class IRailFileImpl : RailObject {
        /// <summary>
        /// An ordinary public method, not a C# finalizer, so the garbage collector does not call
        /// it; the native Finalize runs only when code calls this explicitly.
        /// </summary>
        public unsafe void Finalize() {
            // The result is discarded. The call makes the method fail before any argument is built
            // if this wrapper holds a null native pointer, and the same first line opens every
            // method below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            var __0 = (IntPtr*) null;
            // With no arguments, a null argument array is passed. il2cpp_object_get_virtual_method
            // resolves the stored handle against the object's actual class, so an override in a
            // derived native class is the one invoked. The return value is unused for void
            // methods.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            // Turns a non-zero exception pointer set by the runtime into a managed throw, so a
            // native failure never comes back as a silent default value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe string GetFilename() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            var __0 = (IntPtr*) null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFilename_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string comes back as an object pointer and is copied into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
        
        public unsafe void Close() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            var __0 = (IntPtr*) null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Release() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            var __0 = (IntPtr*) null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Parameters: buffer_size: System.UInt32, data: System.Byte[], read_size: out System.UInt32
        public unsafe RailResult Read(uint buffer_size, Il2CppStructArray<byte> data, out uint read_size) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            // There is one slot per native parameter, in declared order. Value-type arguments are
            // passed by the address of the local, and reference arguments by their object pointer.
            var __0 = stackalloc IntPtr[3];
            __0[0] = (IntPtr) (&buffer_size);
            // The byte array goes as its native array pointer. Any bytes the native method writes
            // into it are therefore read back through data after the call, with no copy step.
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr (data);
            // The out parameter is backed by a local set to 0 whose address fills the third slot,
            // matching the System.UInt32& parameter type. The runtime writes through that address.
            var read_size_PDX4 = default(uint);
            __0[2] = (IntPtr) (&read_size_PDX4);
            // Unlike the parameterless methods, this passes the stored handle straight to the
            // runtime, with no virtual lookup on the object.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copied only after the exception check, so when the native call throws, the method
            // exits before read_size is taken from the local.
            read_size = read_size_PDX4;
            // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is read as a RailResult.
            return *(RailResult*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        // Parameters: buffer_size: System.UInt32, data: System.Byte[]
        public unsafe uint Read(uint buffer_size, Il2CppStructArray<byte> data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            // Only two slots are used here. This overload has no out parameter and returns the
            // native System.UInt32 result instead of a RailResult, and which of the two Read
            // overloads runs depends only on the handle passed.
            var __0 = stackalloc IntPtr[2];
            __0[0] = (IntPtr) (&buffer_size);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr (data);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as above, read as a 32-bit unsigned value.
            return *(uint*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        // Parameters: buffer_size: System.UInt32, data: System.Byte[], write_size: out System.UInt32
        public unsafe RailResult Write(uint buffer_size, Il2CppStructArray<byte> data, out uint write_size) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            var __0 = stackalloc IntPtr[3];
            __0[0] = (IntPtr) (&buffer_size);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr (data);
            // Mirrors Read: write_size is filled through the address of this zero-initialised
            // local and copied out after the exception check.
            var write_size_PDX4 = default(uint);
            __0[2] = (IntPtr) (&write_size_PDX4);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            write_size = write_size_PDX4;
            return *(RailResult*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        // Parameters: buffer_size: System.UInt32, data: System.Byte[]
        public unsafe uint Write(uint buffer_size, Il2CppStructArray<byte> data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            // Same two-slot layout as the short Read overload. The handle resolved with return
            // type System.UInt32 selects this Write.
            var __0 = stackalloc IntPtr[2];
            __0[0] = (IntPtr) (&buffer_size);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr (data);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        // Parameters: buffer_size: System.UInt32, user_data: System.String
        public unsafe RailResult AsyncRead(uint buffer_size, string user_data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            var __0 = stackalloc IntPtr[2];
            __0[0] = (IntPtr) (&buffer_size);
            // The managed string is converted to a new IL2CPP string before the call, and the
            // native method receives that object rather than the managed one.
            __0[1] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncRead_Public_Virtual_New_RailResult_UInt32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RailResult*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        // Parameters: data: System.Byte[], buffer_size: System.UInt32, user_data: System.String
        public unsafe RailResult AsyncWrite(Il2CppStructArray<byte> data, uint buffer_size, string user_data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            var __0 = stackalloc IntPtr[3];
            // Here the array comes first and the size second, following the parameter order
            // System.Byte[], System.UInt32, System.String registered for AsyncWrite in the static
            // constructor. Swapping the slots would hand the runtime a pointer where it expects
            // the other type.
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr (data);
            __0[1] = (IntPtr) (&buffer_size);
            __0[2] = IL2CPP.ManagedStringToIl2Cpp(user_data);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncWrite_Public_Virtual_New_RailResult_ArrayOf_Byte_UInt32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RailResult*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        public unsafe uint GetSize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            var __0 = (IntPtr*) null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSize_Public_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // GetSize reads a boxed 32-bit value and GetComponentVersion below a 64-bit one. The
            // pointer type in the dereference must match the native return type, or the wrong
            // number of bytes is read.
            return *(uint*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        public unsafe ulong GetComponentVersion() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
            var exception = IntPtr.Zero;
            var __0 = (IntPtr*) null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ulong*) (IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object. The pointer is handed to RailObject
        /// unchanged, and no native method is called here.
        /// </summary>
        public IRailFileImpl(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Runs once, before the first instance is built or a static member is read, so every
        /// handle field is set before any wrapper method uses it.
        /// </summary>
        static IRailFileImpl() {
            // The class is found by assembly file name, namespace and class name, and every method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailFileImpl");
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "Finalize", "System.Void");
            NativeMethodInfoPtr_GetFilename_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "GetFilename", "System.String");
            NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "Close", "System.Void");
            NativeMethodInfoPtr_Release_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "Release", "System.Void");
            // Overloads share a name, so each lookup lists the return type and then the parameter
            // types, with the trailing & marking the by-reference out parameter. Read and Write
            // each get two distinct handles this way.
            NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "Read", "rail.RailResult", "System.UInt32", "System.Byte[]", "System.UInt32&");
            NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "Read", "System.UInt32", "System.UInt32", "System.Byte[]");
            NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "Write", "rail.RailResult", "System.UInt32", "System.Byte[]", "System.UInt32&");
            NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "Write", "System.UInt32", "System.UInt32", "System.Byte[]");
            NativeMethodInfoPtr_AsyncRead_Public_Virtual_New_RailResult_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "AsyncRead", "rail.RailResult", "System.UInt32", "System.String");
            NativeMethodInfoPtr_AsyncWrite_Public_Virtual_New_RailResult_ArrayOf_Byte_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "AsyncWrite", "rail.RailResult", "System.Byte[]", "System.UInt32", "System.String");
            NativeMethodInfoPtr_GetSize_Public_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "GetSize", "System.UInt32");
            NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr, false, "GetComponentVersion", "System.UInt64");
        }
        
        /// <summary>
        /// Set only in the static constructor; being readonly, these handles never change
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFilename_Public_Virtual_New_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_New_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_UInt32_ArrayOf_Byte_UInt32_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsyncRead_Public_Virtual_New_RailResult_UInt32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsyncWrite_Public_Virtual_New_RailResult_ArrayOf_Byte_UInt32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Virtual_New_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetComponentVersion_Public_Virtual_New_UInt64_0;
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer each time it is read, so it
        /// depends on the static constructor having resolved that pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailFileImpl>.NativeClassPtr));
    }
}
