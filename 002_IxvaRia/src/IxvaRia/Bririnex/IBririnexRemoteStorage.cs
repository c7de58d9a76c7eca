/*
 * Wraps an object of the runtime class IBririnexRemoteStorage so that managed code can read its
 * two fields and call some of its methods. The static constructor looks up the native class, the
 * field handles and the method handles once, by name and parameter types. The instance members
 * then use those handles. Field access goes through FieldAddress, which adds the field's offset to
 * the object's native address. Instance calls go through InvokeVirtual, which finds the override
 * on the real object, runs it, rethrows any runtime exception and returns a boxed result that the
 * caller unboxes.
 */
using System;
using UnhollowerBaseLib;
using HandleRef = Il2CppSystem.Runtime.InteropServices.HandleRef;

namespace IxvaRia.Bririnex
{
	public class IBririnexRemoteStorage : Il2CppSystem.Object
	{
		/// <summary>
		/// The field and method handles below are filled once in the static constructor and never
		/// written again. Every member that reads them depends on that constructor having run, and
		/// the runtime ensures this before the type is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
		private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
		/// <summary>
		/// Resolved as the native constructor taking a pointer and a bool. The managed constructor
		/// below does not call it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexRemoteStorage_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FileWrite_Public_Virtual_New_EResult_String_ArrayOf_Byte_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FileRead_Public_Virtual_New_EResult_String_ArrayOf_Byte_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr_FileWriteAsync_Public_Virtual_New_Void_String_ArrayOf_Byte_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFileSize_Public_Virtual_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_FileReadAsync_Public_Virtual_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFileCount_Public_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_New_String_Int32_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_New_Int64_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_FileDelete_Public_Virtual_New_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_FileReadAsyncComplete_Public_Virtual_New_Boolean_String_ArrayOf_Byte_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Virtual_New_Boolean_String_1;

		/// <summary>
		/// Wraps an existing native object at the given address. It does not create or initialise a
		/// native object.
		/// </summary>
		public IBririnexRemoteStorage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into a runtime Type object through the
				// class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr));
			}
		}

		public unsafe HandleRef swigCPtr
		{
			get
			{
				IntPtr fieldAddress = FieldAddress(NativeFieldInfoPtr_swigCPtr);
				// Boxing copies the struct stored at the field address into a new runtime object,
				// and that box is wrapped. Changes to the returned HandleRef therefore do not
				// reach the field.
				return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe bool swigCMemOwn
		{
			get
			{
				// Reads the bool in place inside the native object. The setter writes to the same
				// address, so native code sees the change at once.
				return *(bool*)FieldAddress(NativeFieldInfoPtr_swigCMemOwn);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_swigCMemOwn) = value;
			}
		}

		/// <summary>
		/// The method is static, so the call passes IntPtr.Zero as its target and the wrapped
		/// object as its only argument. The returned value comes back boxed and is wrapped as a
		/// HandleRef.
		/// </summary>
		public static unsafe HandleRef getCPtr(IBririnexRemoteStorage obj)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The runtime sets this to a non-zero exception object if the invoked method throws.
			// The next line turns that into a managed exception before any result is used.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexRemoteStorage_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new HandleRef(result);
		}

		public unsafe void Finalize()
		{
			// The native Finalize takes no parameters, so the argument array is null.
			InvokeVirtual(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, null);
		}

		public unsafe void Dispose()
		{
			// This resolves to the parameterless Dispose overload. The overload taking a bool has
			// its own handle.
			InvokeVirtual(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
		}

		public unsafe int GetFileSize(string pchFile)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a runtime string so that it can be passed by
			// pointer in the argument array.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(pchFile);
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetFileSize_Public_Virtual_New_Int32_String_0, (void**)args);
			// The int result comes back boxed. Unboxing yields a pointer to its value, which is
			// then dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void FileReadAsync(string pchFile)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(pchFile);
			InvokeVirtual(NativeMethodInfoPtr_FileReadAsync_Public_Virtual_New_Void_String_0, (void**)args);
		}

		public unsafe int GetFileCount()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetFileCount_Public_Virtual_New_Int32_0, null);
			// As with GetFileSize, the boxed int result is unboxed and read through a pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe long GetFileTimestamp(string pchFile)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(pchFile);
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_New_Int64_String_0, (void**)args);
			// The result is read as a 64-bit value, matching the long return type resolved for
			// this method in the static constructor.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool FileDelete(string pchFile)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(pchFile);
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_FileDelete_Public_Virtual_New_Boolean_String_0, (void**)args);
			// The boxed result is read as a bool. Any exception from the native method has already
			// been raised inside InvokeVirtual, so this line only runs on a normal return.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool FileExists(string pchFile)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(pchFile);
			// Uses the handle resolved for FileExists with one string parameter and a bool return
			// type.
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_FileExists_Public_Virtual_New_Boolean_String_1, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// The NotNull conversion is used so that a wrapper without a native object fails here
			// instead of producing an address offset from zero.
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is counted from the start of the native object. For example, an
			// object at address 0x1000 with a field offset of 16 gives a field address of 0x1010.
			return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looks up the method implementation for the object's actual runtime class, so a
			// subclass override runs instead of the base method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
			// The args pointer may be null for methods that take no parameters, as in Finalize,
			// Dispose and GetFileCount.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
			// Any exception is raised before the result is returned, so callers only unbox results
			// from calls that completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		static IBririnexRemoteStorage()
		{
			// Finds the runtime class by assembly, namespace and name. The class pointer is stored
			// per wrapper type for the lookups that follow.
			Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "IBririnexRemoteStorage");
			// Runs the native class's static initialisation before its fields and methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr);
			IBririnexRemoteStorage.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, "swigCPtr");
			IBririnexRemoteStorage.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, "swigCMemOwn");
			// Constructors are looked up under the name ".ctor". Parameter types are matched by
			// their rendered type names.
			IBririnexRemoteStorage.NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<bool>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_IBririnexRemoteStorage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "getCPtr", IL2CPP.RenderTypeName<Il2CppSystem.Runtime.InteropServices.HandleRef>(false), new string[] { IL2CPP.RenderTypeName<IBririnexRemoteStorage>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
			// Both Dispose handles share the same name and return type. They are told apart only
			// by their parameter lists: empty here, one bool on the next line.
			IBririnexRemoteStorage.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
			IBririnexRemoteStorage.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "Dispose", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_FileWrite_Public_Virtual_New_EResult_String_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "FileWrite", IL2CPP.RenderTypeName<EResult>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_FileRead_Public_Virtual_New_EResult_String_ArrayOf_Byte_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "FileRead", IL2CPP.RenderTypeName<EResult>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_FileWriteAsync_Public_Virtual_New_Void_String_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "FileWriteAsync", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_GetFileSize_Public_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "GetFileSize", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_FileReadAsync_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "FileReadAsync", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_GetFileCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "GetFileCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// Passing true when rendering the second int marks it as a by-reference parameter,
			// which distinguishes this signature from one taking two plain ints.
			IBririnexRemoteStorage.NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_New_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "GetFileNameAndSize", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_New_Int64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "GetFileTimestamp", IL2CPP.RenderTypeName<long>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_FileDelete_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "FileDelete", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
			// Matches FileReadAsyncComplete by a string, a byte array and an unsigned int, with a
			// bool return type.
			IBririnexRemoteStorage.NativeMethodInfoPtr_FileReadAsyncComplete_Public_Virtual_New_Boolean_String_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "FileReadAsyncComplete", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
			IBririnexRemoteStorage.NativeMethodInfoPtr_FileExists_Public_Virtual_New_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBririnexRemoteStorage>.NativeClassPtr, false, "FileExists", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
		}
	}
}
