/*
 * Lets managed code drive a native remote-storage dispatcher object that lives in the IL2CPP
 * runtime, by calling its methods and reading or writing its fields through raw pointers. The
 * static constructor looks up the native class, its field handles and its method handles once, by
 * name and signature; every later call depends on those handles. Each wrapper method packs its
 * arguments into a stack array of native pointers, calls the runtime's invoke, rethrows any native
 * exception and then unboxes or wraps the result. Field properties add a field's offset to the
 * object pointer and read or write memory at that address. A nested wrapper exposes a second
 * native type that holds a file name, an extInfo string, an int result and a reference back to a
 * dispatcher.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace RemoteStorage
{
    /// <summary>
    /// An instance stores only a pointer to a native object, and all state stays in that object, so
    /// two wrappers over the same pointer see the same field values.
    /// </summary>
    public class SteamRemoteStorageDispatch : Il2CppSystem.Object
    {
        /// <summary>
        /// These five field handles are filled once by the static constructor. FieldAddress turns
        /// each one into a per-instance address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onRead;

        private static readonly IntPtr NativeFieldInfoPtr_onWrite;

        private static readonly IntPtr NativeFieldInfoPtr_pattern;

        private static readonly IntPtr NativeFieldInfoPtr_readvdf;

        private static readonly IntPtr NativeFieldInfoPtr_keyMap;

        /// <summary>
        /// Method handles name a native method by its name, return type and parameter types. Calls
        /// to the public overridable ones are resolved again against the object's runtime class on
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        private static readonly IntPtr NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_Final_New_String_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetReadvdf_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRead_Private_Void_EResult_String_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWrite_Private_Void_EResult_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Readvdf_Private_String_String_0;

        /// <summary>
        /// Runs once, before the first use of the type. Every handle read by the members below
        /// comes from here, so a name or signature that doesn't match the native class leaves that
        /// member unusable.
        /// </summary>
        static SteamRemoteStorageDispatch()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RemoteStorage", "SteamRemoteStorageDispatch");
            // Runs the native class's own static initialisation, so its static state is set before
            // any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr);
            NativeFieldInfoPtr_onRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, "onRead");
            NativeFieldInfoPtr_onWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, "onWrite");
            NativeFieldInfoPtr_pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, "pattern");
            NativeFieldInfoPtr_readvdf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, "readvdf");
            NativeFieldInfoPtr_keyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, "keyMap");
            // The event accessors are looked up by name like ordinary methods, which lets callers
            // attach and detach handlers through the native add/remove logic.
            NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "add_onRead", "System.Void", "RemoteStorage.ReadHandle");
            NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "remove_onRead", "System.Void", "RemoteStorage.ReadHandle");
            NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "add_onWrite", "System.Void", "RemoteStorage.WriteHandle");
            NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "remove_onWrite", "System.Void", "RemoteStorage.WriteHandle");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "FileDelete", "System.Boolean", "System.String");
            NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "FileExists", "System.Boolean", "System.String");
            NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "GetFileCount", "System.Int32");
            // "System.Int32&" is the by-reference form of Int32; the parameter types are part of
            // the signature used to pick the method.
            NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_Final_New_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "GetFileNameAndSize", "System.String", "System.Int32", "System.Int32&");
            NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "GetFileSize", "System.Int32", "System.String");
            NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "GetFileTimestamp", "System.Int64", "System.String");
            NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "Read", "System.Byte[]", "System.String");
            NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "ReadAsync", "System.Void", "System.String");
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "Write", "System.Boolean", "System.String", "System.Byte[]");
            NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "WriteAsync", "System.Void", "System.String", "System.Byte[]");
            NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "SetHandle", "System.Void", "RemoteStorage.ReadHandle", "RemoteStorage.WriteHandle");
            NativeMethodInfoPtr_SetReadvdf_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "SetReadvdf", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_OnRead_Private_Void_EResult_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "OnRead", "System.Void", "Steamworks.EResult", "System.String", "System.Byte[]");
            NativeMethodInfoPtr_OnWrite_Private_Void_EResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "OnWrite", "System.Void", "Steamworks.EResult", "System.String");
            NativeMethodInfoPtr_Readvdf_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, false, "Readvdf", "System.String", "System.String");
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the
        /// object's fields keep whatever values they already have.
        /// </summary>
        public SteamRemoteStorageDispatch(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it. The allocation alone leaves the object
        /// uninitialised until the native constructor below runs.
        /// </summary>
        public unsafe SteamRemoteStorageDispatch()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object. A null argument array
            // matches its empty parameter list.
            InvokeNative(NativeMethodInfoPtr_ctor, null);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shared call path for every instance method of this class. It passes the wrapped object
        /// as the receiver, lets the runtime run the method, and converts a native exception into a
        /// managed one before returning the raw result pointer.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            // The runtime writes a non-zero exception pointer into the ref argument if the native
            // method throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Raises the native exception as a managed one when that pointer is set, so callers
            // never get a result pointer from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a declared method handle to the implementation that the object's runtime class
        /// actually uses, so a subclass override is the one invoked.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        private IntPtr FieldAddress(IntPtr field)
        {
            // Field offsets are measured from the object's start. Example: an object at address P
            // whose field offset is 16 has that field at P + 16.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Adds a handler by calling the native add accessor, so the native side combines it with
        /// the handlers already attached.
        /// </summary>
        public unsafe void add_onRead(ReadHandle value)
        {
            // Throws before any marshalling if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null handler becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0, (void**)args);
        }

        /// <summary>
        /// Detaches through the native remove accessor, which works against the handler chain
        /// currently stored in onRead.
        /// </summary>
        public unsafe void remove_onRead(ReadHandle value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0, (void**)args);
        }

        /// <summary>
        /// Same pattern as add_onRead, applied to the write-handler chain.
        /// </summary>
        public unsafe void add_onWrite(WriteHandle value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0, (void**)args);
        }

        /// <summary>
        /// Mirrors remove_onRead for the write-handler chain.
        /// </summary>
        public unsafe void remove_onWrite(WriteHandle value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0, (void**)args);
        }

        /// <summary>
        /// Converts the file name to a native string, calls the object's own FileDelete and returns
        /// its bool result.
        /// </summary>
        public unsafe bool FileDelete(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
            // Resolves the override first, then invokes it.
            IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0), (void**)args);
            // The runtime returns a value-type result as a boxed object, so the bool is read from
            // the box's data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe bool FileExists(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
            IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1), (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The count comes back boxed and
        /// is unboxed as a 4-byte int.
        /// </summary>
        public unsafe int GetFileCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0), null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same marshalling as FileExists, except that the boxed result is read as an int.
        /// </summary>
        public unsafe int GetFileSize(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
            IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0), (void**)args);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The timestamp comes back boxed and is read as an 8-byte long, so the full 64-bit value
        /// is kept.
        /// </summary>
        public unsafe long GetFileTimestamp(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
            IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0), (void**)args);
            return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Returns the native byte array for the file, wrapped without copying it into a managed
        /// array.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Read(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
            IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0), (void**)args);
            // A zero result pointer becomes null, so callers have to handle a null array as well
            // as an empty one.
            return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
        }

        /// <summary>
        /// Starts the native asynchronous read. The invoke result is ignored and only native
        /// exceptions reach the caller.
        /// </summary>
        public unsafe void ReadAsync(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0), (void**)args);
        }

        /// <summary>
        /// Arguments go in the same order as the native signature: file name first, then the byte
        /// array. A null message is passed as a zero pointer.
        /// </summary>
        public unsafe bool Write(string file, Il2CppStructArray<byte> message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0), (void**)args);
            // The success flag is unboxed from the returned object in the same way as in
            // FileDelete.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Asynchronous counterpart of Write. It marshals the same two arguments and discards the
        /// invoke result.
        /// </summary>
        public unsafe void WriteAsync(string file, Il2CppStructArray<byte> message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0), (void**)args);
        }

        /// <summary>
        /// Hands both handlers to the native SetHandle in one call. Either one may be null and is
        /// then passed as a zero pointer.
        /// </summary>
        public unsafe void SetHandle(ReadHandle read, WriteHandle write)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(read);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(write);
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0), (void**)args);
        }

        /// <summary>
        /// The native method is private, so it is invoked through its declared handle without
        /// virtual resolution. The returned native string is converted to a managed string.
        /// </summary>
        public unsafe string Readvdf(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_Readvdf_Private_String_String_0, (void**)args);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Reads and writes the raw onRead field. Assigning to it replaces the whole stored handler
        /// chain and skips the native add/remove accessors.
        /// </summary>
        public unsafe ReadHandle onRead
        {
            get
            {
                // The field holds a pointer to the delegate object. Zero means no handler is
                // attached and is returned as null.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_onRead).ToPointer();
                return pointer == IntPtr.Zero ? null : new ReadHandle(pointer);
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_onRead).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw access to the write-handler field. It behaves like onRead: assigning replaces the
        /// chain and reading zero gives null.
        /// </summary>
        public unsafe WriteHandle onWrite
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_onWrite).ToPointer();
                return pointer == IntPtr.Zero ? null : new WriteHandle(pointer);
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_onWrite).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Each get builds a new managed string from the stored native string. Each set stores a
        /// pointer to a newly created native string.
        /// </summary>
        public unsafe string pattern
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_pattern).ToPointer());
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_pattern).ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// The bool is read and written in place at the field address, so no boxing or conversion
        /// is involved.
        /// </summary>
        public unsafe bool readvdf
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_readvdf).ToPointer();
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_readvdf).ToPointer() = value;
            }
        }

        /// <summary>
        /// Wraps the stored native dictionary from EResult to FileResult without copying it.
        /// Changes made through the wrapper reach the native object, and a zero field gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Steamworks.EResult, FileResult> keyMap
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_keyMap).ToPointer();
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Steamworks.EResult, FileResult>(pointer);
            }
            set
            {
                *(IntPtr*)FieldAddress(NativeFieldInfoPtr_keyMap).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps a nested native type whose instances hold a file name, an extInfo string, an int
        /// fileResult and a reference to a dispatcher, and expose one parameterless bool method.
        /// </summary>
        [ObfuscatedName("RemoteStorage.SteamRemoteStorageDispatch/<>c__DisplayClass23_0")]
        public sealed class OnWriteClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_extInfo;

            private static readonly IntPtr NativeFieldInfoPtr_dispatch;

            private static readonly IntPtr NativeFieldInfoPtr_file;

            private static readonly IntPtr NativeFieldInfoPtr_fileResult;

            private static readonly IntPtr NativeMethodInfoPtr_ctor;

            private static readonly IntPtr NativeMethodInfoPtr_OnWritePredicate;

            static OnWriteClosure()
            {
                // The nested type is looked up inside the dispatcher's native class, so the
                // dispatcher's class pointer has to be set before this runs.
                Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamRemoteStorageDispatch>.NativeClassPtr, "<>c__DisplayClass23_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr);
                NativeFieldInfoPtr_extInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr, "extInfo");
                // The native field holds the owning dispatcher instance and is exposed here under
                // the name dispatch.
                NativeFieldInfoPtr_dispatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr, "file");
                NativeFieldInfoPtr_fileResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr, "fileResult");
                // The empty array stands for a parameterless constructor signature.
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The bool return type name is produced in the runtime's format so that the
                // signature matches the native method.
                NativeMethodInfoPtr_OnWritePredicate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr, false, "<OnWrite>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            }

            public OnWriteClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native object and then runs its native constructor, using the same
            /// exception check as the dispatcher's InvokeNative.
            /// </summary>
            public unsafe OnWriteClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnWriteClosure>.NativeClassPtr));
                }
            }

            private IntPtr FieldAddress(IntPtr field)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Invokes the native bool method on this instance with no arguments, rethrows any
            /// native exception and unboxes the bool result.
            /// </summary>
            public unsafe bool OnWritePredicate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWritePredicate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// String field with the same conversion on every get and set as the dispatcher's
            /// pattern.
            /// </summary>
            public unsafe string extInfo
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_extInfo).ToPointer());
                }
                set
                {
                    *(IntPtr*)FieldAddress(NativeFieldInfoPtr_extInfo).ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Each get wraps the stored pointer in a new dispatcher wrapper; a zero pointer gives
            /// null.
            /// </summary>
            public unsafe SteamRemoteStorageDispatch dispatch
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dispatch).ToPointer();
                    return pointer == IntPtr.Zero ? null : new SteamRemoteStorageDispatch(pointer);
                }
                set
                {
                    *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dispatch).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The file name is stored as a native string and converted on each access.
            /// </summary>
            public unsafe string file
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_file).ToPointer());
                }
                set
                {
                    *(IntPtr*)FieldAddress(NativeFieldInfoPtr_file).ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// A plain 4-byte int read and written in place at the field address.
            /// </summary>
            public unsafe int fileResult
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr_fileResult).ToPointer();
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr_fileResult).ToPointer() = value;
                }
            }
        }
    }
}
