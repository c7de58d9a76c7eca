/*
 * Exposes the native RemoteStorage.TestRemoteStorageDispatch class of
 * Assembly-CSharp-firstpass.dll to managed code, covering its file operations, its read and write
 * handles and its fields, all through the IL2CPP runtime. The static constructors first resolve a
 * native class pointer, then field and method handles by name and signature. Each instance method
 * puts its arguments into a stack array, invokes the native method, turns any reported native
 * exception into a managed one, and then unboxes or wraps the result. Field properties read and
 * write native memory at offsets the runtime reports. Nested types mirror the native nested
 * classes: a static lambda cache, the closures used by ReadAsync and WriteAsync, and the async
 * state machines whose builders match the tasks returned by ReadTask and WriteTask.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace RemoteStorage
{
    /// <summary>
    /// Each instance holds the pointer of one native object. The static handles below are filled
    /// once by the static constructor and shared by all instances. C# runs that constructor before
    /// the first instance is created or any static member is touched, so every member can rely on
    /// the handles having been looked up.
    /// </summary>
    public class TestRemoteStorageDispatch : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handles for the native onRead and onWrite fields. The onRead and onWrite
        /// properties near the end turn these into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onRead;
        private static readonly IntPtr NativeFieldInfoPtr_onWrite;
        /// <summary>
        /// Method info handles, one per native method, resolved in the static constructor. Wrapper
        /// methods pass them to il2cpp_runtime_invoke in one of two ways: the handle as it is, or
        /// the implementation found for it on the instance's own class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0;
        /// <summary>
        /// Handle of the native parameterless constructor, which the public managed constructor
        /// runs on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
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
        /// <summary>
        /// ReadTask and WriteTask, like the event accessors, are invoked below with these handles
        /// directly. The public file operations go through a virtual lookup on the object instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadTask_Private_Task_1_ArrayOf_Byte_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTask_Private_Task_String_ArrayOf_Byte_0;
        /// <summary>
        /// SetHandle takes both handle types in one call. The parameter order is read then write,
        /// both in this lookup and in the argument slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0;

        /// <summary>
        /// Adds a ReadHandle to the native onRead event through its native add accessor. The
        /// argument uses the plain conversion rather than the not-null one, so a null handle is
        /// passed to native code as a zero pointer instead of throwing here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onRead(ReadHandle value)
        {
            // The returned pointer is discarded here. The same not-null conversion runs again as
            // the instance argument of the invoke, and that second result is the one the runtime
            // receives.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It starts at zero, so a value still
            // zero after the invoke means the call finished without an exception.
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke reads one pointer per parameter from this array. The slot
            // count must match the native signature, which here is a single ReadHandle.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the resolved method info directly, with no virtual lookup, so exactly the
            // accessor found by the static constructor runs on this object.
            IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws a managed Il2CppException when the native call reported one. Without this
            // check a native failure would return silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of add_onRead: removes the handle through the native remove accessor. It
        /// uses the same one-slot marshalling, direct invoke and exception check.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_onRead(ReadHandle value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Direct invoke of the remove accessor. Passing a handle that was never added is left
            // entirely to the native accessor to handle.
            IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as add_onRead, applied to the onWrite event with a WriteHandle argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_onWrite(WriteHandle value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Direct invoke of the onWrite add accessor with the one-slot argument array built
            // above.
            IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Removes a WriteHandle from onWrite through the native remove accessor, using the same
        /// marshalling and exception check as the other accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_onWrite(WriteHandle value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before first use of this type. The order matters: the class pointer must be
        /// stored and the native class initialized before any field or method lookup, because every
        /// lookup below takes that pointer as its first argument.
        /// </summary>
        static TestRemoteStorageDispatch()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the result in the per-type pointer store, where the public constructor, Il2CppType
            // and the nested types' static constructors read it.
            Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RemoteStorage", "TestRemoteStorageDispatch");
            // Initializes the native class, including any native static constructor, before its
            // members are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr);
            // Field lookups go by name only. The native field names, onRead and onWrite, match the
            // managed property names here.
            RemoteStorage.TestRemoteStorageDispatch.NativeFieldInfoPtr_onRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, "onRead");
            RemoteStorage.TestRemoteStorageDispatch.NativeFieldInfoPtr_onWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, "onWrite");
            // Method lookups match the name, the return type name and the rendered parameter type
            // names in order. The false argument marks a non-generic method. This one-element
            // array stands for a single ReadHandle parameter.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "add_onRead", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<ReadHandle>(false)
            });
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "remove_onRead", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<ReadHandle>(false)
            });
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "add_onWrite", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<WriteHandle>(false)
            });
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "remove_onWrite", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<WriteHandle>(false)
            });
            // An empty parameter array selects the parameterless native constructor. The public
            // managed constructor below invokes it.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // FileDelete is looked up with a string parameter and a Boolean return. Its handle is
            // later passed through virtual lookup rather than invoked as it is.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "FileDelete", "System.Boolean", new[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "FileExists", "System.Boolean", new[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // An empty parameter array selects the overload with no parameters, which returns a
            // 32-bit integer.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "GetFileCount", "System.Int32", new string[0]);
            // RenderTypeName called with true renders a by-reference type name. This lookup
            // therefore matches a method that takes an int and a by-reference int and returns a
            // string.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_Final_New_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "GetFileNameAndSize", IL2CPP.RenderTypeName<string>(false), new[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(true)
            });
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "GetFileSize", "System.Int32", new[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The return type is rendered from long. GetFileTimestamp therefore reads 8 bytes from
            // the unboxed result, not 4.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "GetFileTimestamp", IL2CPP.RenderTypeName<long>(false), new[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // The return type is rendered from the byte array wrapper type, so the lookup matches
            // a native method that returns a byte array.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "Read", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "ReadAsync", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Two parameter type names, first the file string and then the byte array. This order
            // must match both the native signature and the slots that Write fills.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "Write", IL2CPP.RenderTypeName<bool>(false), new[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
            });
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "WriteAsync", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
            });
            // The return type is rendered from the generic task wrapper, so this matches a method
            // returning a task of a byte array. The method is private on the native side.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_ReadTask_Private_Task_1_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "ReadTask", IL2CPP.RenderTypeName<Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>>(false), new[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // WriteTask matches a method that returns the non-generic task and takes a path and a
            // byte array, in that order.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_WriteTask_Private_Task_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "WriteTask", IL2CPP.RenderTypeName<Il2CppSystem.Threading.Tasks.Task>(false), new[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
            });
            // SetHandle takes a ReadHandle followed by a WriteHandle, matching the two slots that
            // the SetHandle wrapper fills.
            RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, false, "SetHandle", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<ReadHandle>(false),
                IL2CPP.RenderTypeName<WriteHandle>(false)
            });
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it with zeroed fields, the base
        /// constructor records its pointer, and the native parameterless .ctor then runs on it.
        /// Without the invoke, the object would keep the zeroed state its allocation gave it.
        /// </summary>
        public unsafe TestRemoteStorageDispatch() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // null stands in for the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the native constructor throws, the exception surfaces here. The managed wrapper
            // has already recorded the pointer by then.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native FileDelete for a file and returns its boolean result. The method is
        /// resolved against the runtime class of this object, so an override on a native subclass
        /// is the one that runs.
        /// </summary>
        public unsafe bool FileDelete(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot for the file name. It is filled with a new native string converted from the
            // managed one, and a null name converts to a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(file);
            // il2cpp_object_get_virtual_method maps the declared method info to the implementation
            // on this object's class before the invoke. The invoke returns the bool result in a
            // box.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must run before unboxing. When an exception was reported, the returned pointer
            // cannot be relied on as a box, so reading through it would be meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the value inside the box, which is then read as a bool.
            // A box holding true, for example, yields true.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
        }

        /// <summary>
        /// Same marshalling, virtual dispatch and unboxing as FileDelete. Returns the native
        /// boolean result for the given file name.
        /// </summary>
        public unsafe bool FileExists(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(file);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed Boolean result only after the exception check above has passed.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array. The Int32 result
        /// comes back boxed and is read as 4 bytes. A box holding 3 returns 3.
        /// </summary>
        public unsafe int GetFileCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(o));
        }

        /// <summary>
        /// Returns the native Int32 result for the named file, with the same string marshalling and
        /// virtual dispatch as FileDelete.
        /// </summary>
        public unsafe int GetFileSize(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(file);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(o));
        }

        /// <summary>
        /// The native method returns Int64, so the unboxed value is read as 8 bytes. Reading it as
        /// int would keep only 4 of them.
        /// </summary>
        public unsafe long GetFileTimestamp(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(file);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)((void*)IL2CPP.il2cpp_object_unbox(o));
        }

        /// <summary>
        /// Returns the byte array produced by the native implementation found through virtual
        /// lookup, or null when that implementation returned a null reference.
        /// </summary>
        public unsafe Il2CppStructArray<byte> Read(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(file);
            // The result is an object reference, not a boxed value, so it is not unboxed. Instead
            // it is checked for zero below and wrapped.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppStructArray<byte> result;
            // A zero pointer means the native method returned null. It is mapped to a managed null
            // rather than to a wrapper around a zero pointer.
            if (o == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native array pointer in the managed byte array wrapper.
                result = new Il2CppStructArray<byte>(o);
            }
            return result;
        }

        /// <summary>
        /// Starts the native ReadAsync for a file and returns with no result. Only exceptions
        /// raised during the invoke itself surface here; anything that happens after the native
        /// method returns does not.
        /// </summary>
        public unsafe void ReadAsync(string file)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(file);
            // Virtual dispatch, as with the other public operations. The void return value of the
            // invoke is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the file name and the byte array to the native Write, found through virtual
        /// lookup, and returns its boolean result after the exception check.
        /// </summary>
        public unsafe bool Write(string file, Il2CppStructArray<byte> message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots: the file name goes first and the array pointer second, matching the
            // parameter order resolved in the static constructor.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(file);
            // A null message becomes a zero pointer and reaches the native method as a null array.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed Boolean is read only after the exception check, for the same reason as
            // in FileDelete.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
        }

        /// <summary>
        /// Starts the native WriteAsync with a file name and bytes and returns immediately with no
        /// result. Exceptions raised during the invoke are rethrown as managed ones.
        /// </summary>
        public unsafe void WriteAsync(string file, Il2CppStructArray<byte> message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(file);
            // Second slot: the array's native pointer, or zero for null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native ReadTask directly, without virtual lookup, and wraps the task
        /// it returns. The wrapper returns when the native method hands back that task, which may
        /// finish later.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> ReadTask(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            // Direct invoke with the path as the only argument. The returned pointer is a task
            // object, so it is wrapped rather than unboxed.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_ReadTask_Private_Task_1_ArrayOf_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result;
            // A zero pointer, meaning the native method returned null, gives a managed null.
            if (o == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native task of a byte array. Its result type is the byte array wrapper
                // used by Read.
                result = new Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>(o);
            }
            return result;
        }

        /// <summary>
        /// Write-side counterpart of ReadTask. It passes the path and bytes, invokes the private
        /// native method directly, and wraps the non-generic task returned, or returns null for a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task WriteTask(string path, Il2CppStructArray<byte> message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            // The message goes in the second slot, after the path, matching the WriteTask lookup.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_WriteTask_Private_Task_String_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Threading.Tasks.Task result;
            if (o == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned non-generic task pointer.
                result = new Il2CppSystem.Threading.Tasks.Task(o);
            }
            return result;
        }

        /// <summary>
        /// Passes both handles to the native SetHandle in one call, with read in slot 0 and write
        /// in slot 1. Either may be null and is then passed as a zero pointer.
        /// </summary>
        public unsafe void SetHandle(ReadHandle read, WriteHandle write)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(read);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(write);
            // Virtual dispatch, so a native subclass override of SetHandle receives the two
            // handles.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoteStorage.TestRemoteStorageDispatch.NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor. The owner properties of the closures use it to wrap the pointers
        /// they read.
        /// </summary>
        public TestRemoteStorageDispatch(IntPtr A_1) : base(A_1)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr)); }
        }

        /// <summary>
        /// Reads and writes the native onRead field in place. Its address is the object's pointer
        /// plus the field offset the runtime reports for the field handle.
        /// </summary>
        public unsafe ReadHandle onRead
        {
            get
            {
                // For example, with an object at address P and a field offset of 16, the handle
                // pointer is read from P + 16. The offset is fetched again on every access.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.NativeFieldInfoPtr_onRead));
                IntPtr intPtr = *(IntPtr*)value;
                ReadHandle result;
                // A zero field means no handle is stored, and the getter returns null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper, so two reads of the same field return
                    // distinct managed objects that share one native pointer.
                    result = new ReadHandle(intPtr);
                }
                return result;
            }
            // Writes the handle's pointer, or zero for null, straight into the field. Unlike
            // add_onRead, this runs no native accessor code and replaces whatever value was stored
            // before.
            set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.NativeFieldInfoPtr_onRead)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Same in-place field access as onRead, applied to the onWrite field and the WriteHandle
        /// wrapper.
        /// </summary>
        public unsafe WriteHandle onWrite
        {
            get
            {
                // The address is the object pointer plus the offset of onWrite, fetched on each
                // access.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.NativeFieldInfoPtr_onWrite));
                IntPtr intPtr = *(IntPtr*)value;
                WriteHandle result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer in a new WriteHandle wrapper on each read.
                    result = new WriteHandle(intPtr);
                }
                return result;
            }
            // Stores the raw pointer, or zero for null, without calling the native onWrite
            // accessors.
            set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.NativeFieldInfoPtr_onWrite)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Mirrors the native nested class &lt;&gt;c. That class has a static singleton field, a
        /// cached Func&lt;bool&gt; field, and the bool-returning method wrapped as
        /// ConstructorLambda.
        /// </summary>
        [Serializable]
        [ObfuscatedName("RemoteStorage.TestRemoteStorageDispatch/<>c")]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields &lt;&gt;9 and &lt;&gt;9__6_0, which are exposed
            /// below as Instance and ConstructorLambdaCache.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeFieldInfoPtr_ConstructorLambdaCache;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_ConstructorLambda;

            /// <summary>
            /// Resolves the nested class inside the outer class, initializes it, and then looks up
            /// its fields and methods by their native names.
            /// </summary>
            static LambdaCache()
            {
                // Depends on the outer class pointer already being stored. The nested class is
                // found by name inside that class.
                Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.LambdaCache>.NativeClassPtr);
                RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.LambdaCache>.NativeClassPtr, "<>9");
                // The native field name <>9__6_0 is exposed under the managed name
                // ConstructorLambdaCache.
                RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeFieldInfoPtr_ConstructorLambdaCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.LambdaCache>.NativeClassPtr, "<>9__6_0");
                RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.LambdaCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The lambda method is looked up by its native name, <.ctor>b__6_0, as taking no
                // parameters and returning bool.
                RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeMethodInfoPtr_ConstructorLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.LambdaCache>.NativeClassPtr, false, "<.ctor>b__6_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            }

            /// <summary>
            /// Allocates a new native cache object and runs its native parameterless constructor,
            /// following the same steps as the outer constructor.
            /// </summary>
            public unsafe LambdaCache() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.LambdaCache>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native lambda method on this object and returns its Boolean result. The
            /// result is unboxed only after the exception check.
            /// </summary>
            public unsafe bool ConstructorLambda()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Direct invoke with null arguments, because the method has no parameters.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeMethodInfoPtr_ConstructorLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(o));
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.LambdaCache>.NativeClassPtr)); }
            }

            /// <summary>
            /// Static field access: a static field has no address inside an object, so its pointer
            /// is copied out through il2cpp_field_static_get_value instead of being read at an
            /// offset. A zero value returns null.
            /// </summary>
            public static unsafe RemoteStorage.TestRemoteStorageDispatch.LambdaCache Instance
            {
                get
                {
                    IntPtr value;
                    // The runtime writes the field's pointer-sized value into the local named
                    // value.
                    IL2CPP.il2cpp_field_static_get_value(RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeFieldInfoPtr_Instance, (void*)(&value));
                    IntPtr intPtr = value;
                    RemoteStorage.TestRemoteStorageDispatch.LambdaCache result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new RemoteStorage.TestRemoteStorageDispatch.LambdaCache(intPtr);
                    }
                    return result;
                }
                // Stores the given object's pointer, or zero for null, in the static field through
                // the runtime.
                set { IL2CPP.il2cpp_field_static_set_value(RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Static cached Func&lt;bool&gt;. Its getter and setter follow the same pattern as
            /// Instance, and a zero field is returned as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> ConstructorLambdaCache
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeFieldInfoPtr_ConstructorLambdaCache, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<bool>(intPtr);
                    }
                    return result;
                }
                // Writes the delegate's pointer into the static field, so later reads through the
                // getter see this delegate.
                set { IL2CPP.il2cpp_field_static_set_value(RemoteStorage.TestRemoteStorageDispatch.LambdaCache.NativeFieldInfoPtr_ConstructorLambdaCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public LambdaCache(IntPtr A_1) : base(A_1)
            {
            }
        }

        /// <summary>
        /// Mirrors the native nested class that holds two fields, the owning dispatch object and a
        /// file name. OnReadTaskCompleted takes a task of a byte array. ReadAsyncResultClosure
        /// links back to this class through its readLocals field.
        /// </summary>
        [ObfuscatedName("RemoteStorage.TestRemoteStorageDispatch/<>c__DisplayClass14_0")]
        public sealed class ReadAsyncClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// The owner handle is resolved from the native field named &lt;&gt;4__this, and the
            /// file handle from the field named file.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_file;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_OnReadTaskCompleted;

            static ReadAsyncClosure()
            {
                Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure>.NativeClassPtr);
                RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure>.NativeClassPtr, "<>4__this");
                RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure>.NativeClassPtr, "file");
                RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The native method <ReadAsync>b__0 is looked up with a single parameter, a task
                // of a byte array, and is wrapped as OnReadTaskCompleted.
                RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeMethodInfoPtr_OnReadTaskCompleted = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure>.NativeClassPtr, false, "<ReadAsync>b__0", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>>(false)
                });
            }

            /// <summary>
            /// Allocates a new native closure object and runs its native parameterless constructor.
            /// Its fields start zeroed until they are set.
            /// </summary>
            public unsafe ReadAsyncClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native callback directly, with no virtual lookup, passing the given task
            /// as its only argument. A null task is passed as a zero pointer.
            /// </summary>
            public unsafe void OnReadTaskCompleted(Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeMethodInfoPtr_OnReadTaskCompleted, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure>.NativeClassPtr)); }
            }

            /// <summary>
            /// Wraps the stored pointer with the outer type's pointer constructor, so no native
            /// constructor runs. A zero field gives null.
            /// </summary>
            public unsafe RemoteStorage.TestRemoteStorageDispatch owner
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeFieldInfoPtr_owner));
                    IntPtr intPtr = *(IntPtr*)value;
                    RemoteStorage.TestRemoteStorageDispatch result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new RemoteStorage.TestRemoteStorageDispatch(intPtr);
                    }
                    return result;
                }
                // Writes the owner's pointer, or zero, directly into the field.
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            /// <summary>
            /// The string is converted on every access. The getter turns the native string into a
            /// managed one, and the setter creates a native string and stores its pointer.
            /// </summary>
            public unsafe string file
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeFieldInfoPtr_file));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure.NativeFieldInfoPtr_file)) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }

            /// <summary>
            /// Wraps an existing native closure pointer. The readLocals getter uses this
            /// constructor.
            /// </summary>
            public ReadAsyncClosure(IntPtr A_1) : base(A_1)
            {
            }
        }

        /// <summary>
        /// Mirrors the native nested class that holds a FileResult value, a task t, and readLocals,
        /// which links to a ReadAsyncClosure. Its parameterless InvokeHandler can therefore reach
        /// owner and file through that link.
        /// </summary>
        [ObfuscatedName("RemoteStorage.TestRemoteStorageDispatch/<>c__DisplayClass14_1")]
        public sealed class ReadAsyncResultClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the fields res, t and CS$&lt;&gt;8__locals1. The last is exposed as
            /// readLocals.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_res;
            private static readonly IntPtr NativeFieldInfoPtr_t;
            private static readonly IntPtr NativeFieldInfoPtr_readLocals;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler;

            static ReadAsyncResultClosure()
            {
                Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, "<>c__DisplayClass14_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure>.NativeClassPtr);
                RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure>.NativeClassPtr, "res");
                RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure>.NativeClassPtr, "t");
                RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeFieldInfoPtr_readLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure>.NativeClassPtr, "CS$<>8__locals1");
                RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The native method <ReadAsync>b__1 is looked up as taking no parameters and is
                // wrapped as InvokeHandler.
                RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeMethodInfoPtr_InvokeHandler = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure>.NativeClassPtr, false, "<ReadAsync>b__1", "System.Void", new string[0]);
            }

            /// <summary>
            /// Allocates a new native object and runs its native constructor. res, t and readLocals
            /// start zeroed.
            /// </summary>
            public unsafe ReadAsyncResultClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native method on this object with no arguments and rethrows any exception
            /// it reports.
            /// </summary>
            public unsafe void InvokeHandler()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeMethodInfoPtr_InvokeHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure>.NativeClassPtr)); }
            }

            /// <summary>
            /// FileResult is read and written as a plain value at the field's address, with no
            /// boxing. The managed FileResult layout has to match the native one for the right
            /// bytes to be read.
            /// </summary>
            public unsafe FileResult res
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeFieldInfoPtr_res));
                    return *(FileResult*)value;
                }
                // Copies the whole FileResult value into the field in a single write.
                set { *(FileResult*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeFieldInfoPtr_res)) = value; }
            }

            /// <summary>
            /// The task stored in this object. A zero pointer reads as null, and otherwise a new
            /// task wrapper is created on each read.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> t
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeFieldInfoPtr_t));
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Threading.Tasks.Task<Il2CppStructArray<byte>>(intPtr);
                    }
                    return result;
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeFieldInfoPtr_t)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            /// <summary>
            /// The link to the ReadAsyncClosure, read as a pointer and wrapped without running any
            /// native constructor.
            /// </summary>
            public unsafe RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure readLocals
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeFieldInfoPtr_readLocals));
                    IntPtr intPtr = *(IntPtr*)value;
                    RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new RemoteStorage.TestRemoteStorageDispatch.ReadAsyncClosure(intPtr);
                    }
                    return result;
                }
                // Replacing this pointer changes which owner and file the InvokeHandler method can
                // reach.
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadAsyncResultClosure.NativeFieldInfoPtr_readLocals)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            public ReadAsyncResultClosure(IntPtr A_1) : base(A_1)
            {
            }
        }

        /// <summary>
        /// Write-side counterpart of ReadAsyncClosure. It has an extra path field besides owner and
        /// file, and its OnWriteTaskCompleted takes the non-generic task.
        /// </summary>
        [ObfuscatedName("RemoteStorage.TestRemoteStorageDispatch/<>c__DisplayClass16_0")]
        public sealed class WriteAsyncClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the fields path, &lt;&gt;4__this (exposed as owner) and file.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_path;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_file;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_OnWriteTaskCompleted;

            static WriteAsyncClosure()
            {
                Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure>.NativeClassPtr);
                RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure>.NativeClassPtr, "path");
                RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure>.NativeClassPtr, "<>4__this");
                RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure>.NativeClassPtr, "file");
                RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The native method <WriteAsync>b__0 is looked up with a single non-generic task
                // parameter.
                RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeMethodInfoPtr_OnWriteTaskCompleted = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure>.NativeClassPtr, false, "<WriteAsync>b__0", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Threading.Tasks.Task>(false)
                });
            }

            /// <summary>
            /// Allocates a new native closure and runs its native parameterless constructor.
            /// </summary>
            public unsafe WriteAsyncClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native callback directly with the given task. A null task is passed as a
            /// zero pointer.
            /// </summary>
            public unsafe void OnWriteTaskCompleted(Il2CppSystem.Threading.Tasks.Task t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeMethodInfoPtr_OnWriteTaskCompleted, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure>.NativeClassPtr)); }
            }

            /// <summary>
            /// A second string field, converted in both directions on each access just like file.
            /// </summary>
            public unsafe string path
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeFieldInfoPtr_path));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeFieldInfoPtr_path)) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }

            /// <summary>
            /// The owning dispatch object, wrapped through the outer type's pointer constructor. A
            /// zero field gives null.
            /// </summary>
            public unsafe RemoteStorage.TestRemoteStorageDispatch owner
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeFieldInfoPtr_owner));
                    IntPtr intPtr = *(IntPtr*)value;
                    RemoteStorage.TestRemoteStorageDispatch result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new RemoteStorage.TestRemoteStorageDispatch(intPtr);
                    }
                    return result;
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            /// <summary>
            /// The file name, stored as a native string and converted on each get and set.
            /// </summary>
            public unsafe string file
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeFieldInfoPtr_file));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure.NativeFieldInfoPtr_file)) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }

            public WriteAsyncClosure(IntPtr A_1) : base(A_1)
            {
            }
        }

        /// <summary>
        /// Holds a FileResult and writeLocals, the link to a WriteAsyncClosure. Unlike the
        /// read-side class, it keeps no task field.
        /// </summary>
        [ObfuscatedName("RemoteStorage.TestRemoteStorageDispatch/<>c__DisplayClass16_1")]
        public sealed class WriteAsyncResultClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_res;
            /// <summary>
            /// The writeLocals handle comes from the native field named CS$&lt;&gt;8__locals1, the
            /// same field name the read side uses.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_writeLocals;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_InvokeHandler;

            static WriteAsyncResultClosure()
            {
                Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, "<>c__DisplayClass16_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure>.NativeClassPtr);
                RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure>.NativeClassPtr, "res");
                RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeFieldInfoPtr_writeLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure>.NativeClassPtr, "CS$<>8__locals1");
                RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The native method <WriteAsync>b__1 is looked up as taking no parameters and is
                // wrapped as InvokeHandler.
                RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeMethodInfoPtr_InvokeHandler = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure>.NativeClassPtr, false, "<WriteAsync>b__1", "System.Void", new string[0]);
            }

            /// <summary>
            /// Allocates a new native object and runs its native parameterless constructor.
            /// </summary>
            public unsafe WriteAsyncResultClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native method directly with no arguments and rethrows any reported
            /// exception.
            /// </summary>
            public unsafe void InvokeHandler()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeMethodInfoPtr_InvokeHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure>.NativeClassPtr)); }
            }

            /// <summary>
            /// FileResult value accessed in place at the field offset. As on the read side, the two
            /// layouts must match.
            /// </summary>
            public unsafe FileResult res
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeFieldInfoPtr_res));
                    return *(FileResult*)value;
                }
                set { *(FileResult*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeFieldInfoPtr_res)) = value; }
            }

            /// <summary>
            /// The link to the write-side closure, so changing it changes which path, owner and
            /// file the handler can reach.
            /// </summary>
            public unsafe RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure writeLocals
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeFieldInfoPtr_writeLocals));
                    IntPtr intPtr = *(IntPtr*)value;
                    RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new RemoteStorage.TestRemoteStorageDispatch.WriteAsyncClosure(intPtr);
                    }
                    return result;
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteAsyncResultClosure.NativeFieldInfoPtr_writeLocals)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            public WriteAsyncResultClosure(IntPtr A_1) : base(A_1)
            {
            }
        }

        /// <summary>
        /// Mirrors a native value type with MoveNext and SetStateMachine whose builder produces a
        /// task of a byte array, the type ReadTask returns. It keeps a state integer, the builder,
        /// the path, a byte buffer, a FileStream and an awaiter of a task of int.
        /// </summary>
        [ObfuscatedName("RemoteStorage.TestRemoteStorageDispatch/<ReadTask>d__17")]
        public sealed class ReadTaskStateMachine : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the native fields &lt;&gt;1__state, &lt;&gt;t__builder, path,
            /// &lt;buf&gt;5__2, &lt;fs&gt;5__3 and &lt;&gt;u__1, which are exposed under shorter
            /// managed names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_builder;
            private static readonly IntPtr NativeFieldInfoPtr_path;
            private static readonly IntPtr NativeFieldInfoPtr_buffer;
            private static readonly IntPtr NativeFieldInfoPtr_stream;
            private static readonly IntPtr NativeFieldInfoPtr_awaiter;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static ReadTaskStateMachine()
            {
                // Found as a nested type of the outer class under the native name <ReadTask>d__17.
                Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, "<ReadTask>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr);
                RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr, "<>1__state");
                RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr, "<>t__builder");
                RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr, "path");
                RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr, "<buf>5__2");
                RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr, "<fs>5__3");
                RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr, "<>u__1");
                // MoveNext takes no parameters. SetStateMachine is looked up with one
                // IAsyncStateMachine parameter.
                RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr, false, "MoveNext", "System.Void", new string[0]);
                RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr, false, "SetStateMachine", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<IAsyncStateMachine>(false)
                });
            }

            /// <summary>
            /// Methods of a native value type expect a pointer to its raw data, not to the box. The
            /// wrapper's boxed pointer is therefore unboxed before the invoke. Each call resumes
            /// the native async method at the point recorded by state.
            /// </summary>
            public unsafe void MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                // Here the unboxed data pointer is passed as the instance argument, unlike in the
                // reference-type wrappers above.
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes a state machine object to the native SetStateMachine. The instance argument
            /// is unboxed in the same way as for MoveNext.
            /// </summary>
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine>.NativeClassPtr)); }
            }

            /// <summary>
            /// The state integer, read and written as 4 bytes at its field offset inside the boxed
            /// instance. Writing it changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_state));
                    return *(int*)value;
                }
                set { *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_state)) = value; }
            }

            /// <summary>
            /// No setter. The builder struct at the field's address is boxed into a new object, so
            /// the returned wrapper refers to that box and not to the field itself.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<Il2CppStructArray<byte>> builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_builder));
                    return new AsyncTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Path string field, converted to and from a native string on each access.
            /// </summary>
            public unsafe string path
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_path));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_path)) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }

            /// <summary>
            /// Byte buffer field. A zero pointer reads as null, and otherwise it is wrapped in a
            /// new byte array wrapper.
            /// </summary>
            public unsafe Il2CppStructArray<byte> buffer
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_buffer));
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppStructArray<byte> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<byte>(intPtr);
                    }
                    return result;
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_buffer)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            /// <summary>
            /// FileStream field. A zero pointer reads as null, and the setter stores the stream's
            /// pointer or zero.
            /// </summary>
            public unsafe Il2CppSystem.IO.FileStream stream
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_stream));
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppSystem.IO.FileStream result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.IO.FileStream(intPtr);
                    }
                    return result;
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_stream)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            /// <summary>
            /// Awaiter of a task of int, boxed from the field's address into a new object each time
            /// it is read. There is no setter.
            /// </summary>
            public unsafe TaskAwaiter<int> awaiter
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.ReadTaskStateMachine.NativeFieldInfoPtr_awaiter));
                    return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Wraps an existing boxed instance pointer. No native construction takes place.
            /// </summary>
            public ReadTaskStateMachine(IntPtr A_1) : base(A_1)
            {
            }
        }

        /// <summary>
        /// Mirrors a native value type whose builder is the non-generic AsyncTaskMethodBuilder,
        /// matching the non-generic task WriteTask returns. It holds state, builder, path, the
        /// message bytes, a FileStream and a non-generic TaskAwaiter, and has no buffer field.
        /// </summary>
        [ObfuscatedName("RemoteStorage.TestRemoteStorageDispatch/<WriteTask>d__18")]
        public sealed class WriteTaskStateMachine : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for &lt;&gt;1__state, &lt;&gt;t__builder, path, message, &lt;fs&gt;5__2 and
            /// &lt;&gt;u__1. Here the stream is the second local field, where on the read side it
            /// is the third.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_builder;
            private static readonly IntPtr NativeFieldInfoPtr_path;
            private static readonly IntPtr NativeFieldInfoPtr_message;
            private static readonly IntPtr NativeFieldInfoPtr_stream;
            private static readonly IntPtr NativeFieldInfoPtr_awaiter;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static WriteTaskStateMachine()
            {
                // Found as a nested type of the outer class under the native name
                // <WriteTask>d__18.
                Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRemoteStorageDispatch>.NativeClassPtr, "<WriteTask>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr);
                RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr, "<>1__state");
                RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr, "<>t__builder");
                RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr, "path");
                RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr, "message");
                RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr, "<fs>5__2");
                RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr, "<>u__1");
                RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr, false, "MoveNext", "System.Void", new string[0]);
                RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr, false, "SetStateMachine", "System.Void", new[]
                {
                    IL2CPP.RenderTypeName<IAsyncStateMachine>(false)
                });
            }

            /// <summary>
            /// Unboxes the wrapper's pointer before invoking, as ReadTaskStateMachine.MoveNext
            /// does, because the native method works on the struct's raw data.
            /// </summary>
            public unsafe void MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine, with the unboxed
            /// instance data as the target.
            /// </summary>
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine>.NativeClassPtr)); }
            }

            /// <summary>
            /// State integer at its field offset, read and written as 4 bytes.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_state));
                    return *(int*)value;
                }
                set { *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_state)) = value; }
            }

            /// <summary>
            /// Returns a boxed copy of the non-generic builder taken from the field's address. No
            /// setter is provided.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Path string, converted on every get and set.
            /// </summary>
            public unsafe string path
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_path));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_path)) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }

            /// <summary>
            /// The bytes to be written. A zero field reads as null.
            /// </summary>
            public unsafe Il2CppStructArray<byte> message
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_message));
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppStructArray<byte> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<byte>(intPtr);
                    }
                    return result;
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_message)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            /// <summary>
            /// FileStream field, wrapped on read, with its pointer stored directly on write.
            /// </summary>
            public unsafe Il2CppSystem.IO.FileStream stream
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_stream));
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppSystem.IO.FileStream result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.IO.FileStream(intPtr);
                    }
                    return result;
                }
                set { *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_stream)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            /// <summary>
            /// Non-generic awaiter, boxed from the field's address into a new object on each read.
            /// </summary>
            public unsafe TaskAwaiter awaiter
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(RemoteStorage.TestRemoteStorageDispatch.WriteTaskStateMachine.NativeFieldInfoPtr_awaiter));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Wraps an existing boxed instance pointer without running any native code.
            /// </summary>
            public WriteTaskStateMachine(IntPtr A_1) : base(A_1)
            {
            }
        }
    }
}
