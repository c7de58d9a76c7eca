/*
 * Wraps native IL2CPP remote-storage types so managed code can call into them. Each class's static
 * constructor looks up its native class by assembly, namespace and name, then resolves method-info
 * pointers by name and signature into static readonly fields. IRemoteStorageDispatch's instance
 * methods put their arguments into a stack array, resolve the override on the wrapped object,
 * invoke it through the runtime, rethrow any native exception, and then unbox or wrap the result.
 * WriteHandle is a delegate type that a managed Action<int, string, string> converts to
 * implicitly, so it can be passed to SetHandle along with a ReadHandle. IRemoteStorageHandler only
 * resolves the pointers for its two result methods.
 */
using System;

namespace RemoteStorage
{
    /// <summary>
    /// Managed view of a native delegate whose Invoke takes an int and two strings; the static
    /// constructor resolves the .ctor, Invoke, BeginInvoke and EndInvoke method infos, and
    /// EndInvoke is the one exposed as a callable method here.
    /// </summary>
    public sealed class WriteHandle : Il2CppSystem.MulticastDelegate
    {
        static WriteHandle()
        {
            // Must come before the method lookups below, because each GetIl2CppMethod call reads
            // this stored class pointer; the class is found by assembly file, namespace and class
            // name.
            UnhollowerBaseLib.Il2CppClassPointerStore<WriteHandle>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RemoteStorage", "WriteHandle");
            // Method infos are matched by name, return type name and rendered parameter type
            // names; the false flag renders each parameter as a by-value type.
            WriteHandle.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WriteHandle>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // Invoke's (int, string, string) signature is the shape a managed Action must have for
            // the implicit conversion below.
            WriteHandle.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WriteHandle>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
            });
            // BeginInvoke takes Invoke's three parameters followed by an AsyncCallback and a state
            // object, and returns an IAsyncResult.
            WriteHandle.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_String_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WriteHandle>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            WriteHandle.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WriteHandle>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Passes the pointer to an existing native delegate to the base wrapper; this constructor
        /// allocates no native object itself.
        /// </summary>
        public unsafe WriteHandle(IntPtr a) : base(a)
		{
        }

        /// <summary>
        /// Reads the class pointer that the static constructor stored, which the runtime sets up
        /// before this getter can run, and turns its type handle into a runtime Type.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WriteHandle>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Finishes an asynchronous invocation by handing the IAsyncResult to the delegate's own
		/// native EndInvoke.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The returned pointer is discarded, so this call acts only as a non-null check on the
			// wrapper before any native work starts.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One pointer slot for each parameter; the stack memory only has to live for this
			// call, because the invoke completes before the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is resolved against the object's runtime class, so any override is the
			// one called; a native exception is reported through zero instead of propagating, and
			// the void result is ignored.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), WriteHandle.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// reach callers as ordinary throws.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Lets a managed lambda of shape (int, string, string) be used wherever a WriteHandle is
		/// expected, for example as SetHandle's write argument.
		/// </summary>
		public static implicit operator WriteHandle(Action<int, string, string> d)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<WriteHandle>(d);
		}

		/// <summary>
		/// Set once in the static constructor and read-only after that, like the other method-info
		/// pointers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}

namespace RemoteStorage
{
	/// <summary>
	/// Wraps a native object that implements the storage dispatch methods; each instance method
	/// forwards to the implementing class's override of the method with the same name.
	/// </summary>
	public class IRemoteStorageDispatch : UnhollowerBaseLib.Il2CppObjectBase
	{
		static IRemoteStorageDispatch()
		{
            // As in WriteHandle, the class pointer has to be stored first, because every lookup
            // that follows reads it.
            UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RemoteStorage", "IRemoteStorageDispatch");
			IRemoteStorageDispatch.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Boolean_String_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "Write", "System.Boolean", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false)
			});
			IRemoteStorageDispatch.NativeMethodInfoPtr_WriteAsync_Public_Abstract_Virtual_New_Void_String_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "WriteAsync", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false)
			});
			// Read's return type is rendered as the byte-array wrapper's native type name, so the
			// lookup matches a method that returns a byte array.
			IRemoteStorageDispatch.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_ArrayOf_Byte_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "Read", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
			IRemoteStorageDispatch.NativeMethodInfoPtr_ReadAsync_Public_Abstract_Virtual_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "ReadAsync", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
			IRemoteStorageDispatch.NativeMethodInfoPtr_FileDelete_Public_Abstract_Virtual_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "FileDelete", "System.Boolean", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
			IRemoteStorageDispatch.NativeMethodInfoPtr_FileExists_Public_Abstract_Virtual_New_Boolean_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "FileExists", "System.Boolean", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
			IRemoteStorageDispatch.NativeMethodInfoPtr_GetFileTimestamp_Public_Abstract_Virtual_New_Int64_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "GetFileTimestamp", "System.Int64", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
			IRemoteStorageDispatch.NativeMethodInfoPtr_GetFileSize_Public_Abstract_Virtual_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "GetFileSize", "System.Int32", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
			// GetFileCount takes no parameters, so it is matched against an empty parameter-type
			// list.
			IRemoteStorageDispatch.NativeMethodInfoPtr_GetFileCount_Public_Abstract_Virtual_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "GetFileCount", "System.Int32", Array.Empty<string>());
			// The true flag renders the second int as a by-reference type, so the lookup matches a
			// signature whose second int parameter is passed by reference.
			IRemoteStorageDispatch.NativeMethodInfoPtr_GetFileNameAndSize_Public_Abstract_Virtual_New_String_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "GetFileNameAndSize", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(true)
			});
			// Matches the SetHandle wrapper below, which takes a ReadHandle first and a
			// WriteHandle second.
			IRemoteStorageDispatch.NativeMethodInfoPtr_SetHandle_Public_Abstract_Virtual_New_Void_ReadHandle_WriteHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr, false, "SetHandle", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<ReadHandle>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<WriteHandle>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; this constructor creates nothing
		/// on the native side.
		/// </summary>
		public IRemoteStorageDispatch(IntPtr a) : base(a)
		{
		}

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageDispatch>.NativeClassPtr));
			}
        }

		/// <summary>
		/// Converts file to a native string and message to its native array pointer, invokes the
		/// implementing Write, and returns its boolean result.
		/// </summary>
		public unsafe bool Write(string file, UnhollowerBaseLib.Il2CppStructArray<byte> message)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
			// message goes through the null-tolerant conversion, so a null array reaches the
			// native method as a zero pointer and does not throw here.
			ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(message);
			// Virtual resolution selects the concrete implementation of Write on the wrapped
			// object; a native exception is written into zero instead of being thrown.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Boolean_String_ArrayOf_Byte_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Must run before the unbox on the next line, so a failed call throws here and never
			// reads a missing result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool comes back as a boxed object; unboxing gives a pointer to its payload,
			// which is read directly.
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Marshals arguments in the same way as Write; the native method returns void, so nothing
		/// is unboxed and only a native exception is reported.
		/// </summary>
		public unsafe void WriteAsync(string file, UnhollowerBaseLib.Il2CppStructArray<byte> message)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
			ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(message);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_WriteAsync_Public_Abstract_Virtual_New_Void_String_ArrayOf_Byte_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the native byte array as a managed wrapper, or null when the native method
		/// returns null.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> Read(string file)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_ArrayOf_Byte_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			UnhollowerBaseLib.Il2CppStructArray<byte> result;
			// A zero pointer becomes null rather than a wrapper around address zero, so callers
			// must null-check the result before they use it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Sends only the file name; the native method returns void, so the only outcome seen here
		/// is a thrown exception.
		/// </summary>
		public unsafe void ReadAsync(string file)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_ReadAsync_Public_Abstract_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same path as FileExists: one string argument, then the boxed bool is unboxed after the
		/// exception check.
		/// </summary>
		public unsafe bool FileDelete(string file)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_FileDelete_Public_Abstract_Virtual_New_Boolean_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Converts file, invokes the implementing FileExists, and returns the unboxed bool.
		/// </summary>
		public unsafe bool FileExists(string file)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_FileExists_Public_Abstract_Virtual_New_Boolean_String_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The result comes back boxed and is read as a 64-bit value; its unit is whatever the
		/// native implementation uses.
		/// </summary>
		public unsafe long GetFileTimestamp(string file)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_GetFileTimestamp_Public_Abstract_Virtual_New_Int64_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(long*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native int result, read from the boxed value after the exception check.
		/// </summary>
		public unsafe int GetFileSize(string file)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_GetFileSize_Public_Abstract_Virtual_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so no stack array is allocated.
		/// </summary>
		public unsafe int GetFileCount()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument array is null because the matched method has no parameters.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_GetFileCount_Public_Abstract_Virtual_New_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes both handles to the native SetHandle; a managed Action can be given for write
		/// through WriteHandle's implicit conversion.
		/// </summary>
		public unsafe void SetHandle(ReadHandle read, WriteHandle write)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(read);
			// Both handles go through the null-tolerant conversion, so a null handle is sent as a
			// zero pointer.
			ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(write);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), IRemoteStorageDispatch.NativeMethodInfoPtr_SetHandle_Public_Abstract_Virtual_New_Void_ReadHandle_WriteHandle_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

        /// <summary>
        /// Method-info pointers resolved once in the static constructor; each wrapper above reads
        /// its own pointer to find the override on the wrapped object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Boolean_String_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Abstract_Virtual_New_Void_String_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_ArrayOf_Byte_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Abstract_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FileDelete_Public_Abstract_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Abstract_Virtual_New_Boolean_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileTimestamp_Public_Abstract_Virtual_New_Int64_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileSize_Public_Abstract_Virtual_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileCount_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileNameAndSize_Public_Abstract_Virtual_New_String_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Public_Abstract_Virtual_New_Void_ReadHandle_WriteHandle_0;
	}
}

namespace RemoteStorage
{
	/// <summary>
	/// Wraps a native handler type; only the method infos for WriteResult and ReadResult are
	/// resolved here, and no callable wrapper method is exposed.
	/// </summary>
	public class IRemoteStorageHandler : UnhollowerBaseLib.Il2CppObjectBase
	{
		static IRemoteStorageHandler()
		{
            UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RemoteStorage", "IRemoteStorageHandler");
			// WriteResult's (int, string, string) parameters have the same shape as WriteHandle's
			// Invoke.
			IRemoteStorageHandler.NativeMethodInfoPtr_WriteResult_Public_Abstract_Virtual_New_Void_Int32_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageHandler>.NativeClassPtr, false, "WriteResult", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
			// ReadResult takes an int, a string, a byte array and a string, in that order; the
			// lookup fails to match if the order differs.
			IRemoteStorageHandler.NativeMethodInfoPtr_ReadResult_Public_Abstract_Virtual_New_Void_Int32_String_ArrayOf_Byte_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageHandler>.NativeClassPtr, false, "ReadResult", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native handler object at the given pointer without allocating one.
		/// </summary>
		public IRemoteStorageHandler(IntPtr a) : base(a)
		{
		}

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IRemoteStorageHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Filled by the static constructor and not read by any method in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteResult_Public_Abstract_Virtual_New_Void_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadResult_Public_Abstract_Virtual_New_Void_Int32_String_ArrayOf_Byte_String_0;
	}
}
