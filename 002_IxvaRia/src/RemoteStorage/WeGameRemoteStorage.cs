/*
 * Wraps a remote file storage object that lives in the IL2CPP runtime, so managed code can call it
 * and read its fields. Each field property finds the field's address from the object's base
 * pointer plus a runtime offset. Each method packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * runs before any member and caches the class, field and method pointers they use. Read and write
 * handles can be stored directly in the fields, combined through the add and remove accessors, or
 * passed together to SetHandle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace RemoteStorage
{
	public partial class WeGameRemoteStorage : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter builds a new ReadHandle wrapper on every call, so two reads of an unchanged
		/// field return different managed objects for the same native pointer.
		/// </summary>
		public unsafe RemoteStorage.ReadHandle onRead
		{
			get
			{
				// The offset is asked of the runtime on each access rather than cached, and is
				// added to the object's base address to find the field slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeGameRemoteStorage.NativeFieldInfoPtr_onRead));
				// The slot holds a pointer to the handle object, not the handle itself, so it is
				// read once more to get that pointer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RemoteStorage.ReadHandle result;
				// A zero pointer means the native field holds no handle, and the getter returns
				// null instead of wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RemoteStorage.ReadHandle(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter overwrites the slot with the new pointer and does not go through the
				// native add or remove accessors, so any handle stored there before is replaced,
				// not combined.
				IntPtr* @field = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeGameRemoteStorage.NativeFieldInfoPtr_onRead));
				*@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Unlike the onRead setter, this calls the native add accessor, so the runtime decides how
		/// the new handle is combined with the one already stored.
		/// </summary>
		[SpecialName]
		public unsafe void add_onRead(RemoteStorage.ReadHandle value)
		{
			// The result is thrown away; the call only checks that the wrapper still points at a
			// native object before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into this slot if the call throws;
			// zero means it did not.
			IntPtr exception = IntPtr.Zero;
			// The argument array lives on the stack only for this call and holds one native
			// pointer per parameter, in the order the native signature declares them.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method pointer is invoked directly, with no virtual lookup, because the accessor
			// is private to this class.
			IL2CPP.il2cpp_runtime_invoke(WeGameRemoteStorage.NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// is never silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This mirrors add_onRead, but calls the native remove accessor with the same
		/// single-pointer argument array.
		/// </summary>
		[SpecialName]
		public unsafe void remove_onRead(RemoteStorage.ReadHandle value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(WeGameRemoteStorage.NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This follows the same read and write pattern as onRead, but on the onWrite field and
		/// with WriteHandle wrappers.
		/// </summary>
		public unsafe RemoteStorage.WriteHandle onWrite
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeGameRemoteStorage.NativeFieldInfoPtr_onWrite));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RemoteStorage.WriteHandle result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RemoteStorage.WriteHandle(intPtr2);
				}
				return result;
			}
			set
			{
				// As with onRead, a direct assignment replaces the stored handle instead of adding
				// to it.
				IntPtr* @field = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeGameRemoteStorage.NativeFieldInfoPtr_onWrite));
				*@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The native add accessor merges the handle into onWrite, in the same way add_onRead does
		/// for onRead.
		/// </summary>
		[SpecialName]
		public unsafe void add_onWrite(RemoteStorage.WriteHandle value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(WeGameRemoteStorage.NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native remove accessor takes the handle out of onWrite.
		/// </summary>
		[SpecialName]
		public unsafe void remove_onWrite(RemoteStorage.WriteHandle value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(WeGameRemoteStorage.NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native object is allocated first and wrapped through the IntPtr constructor, and
		/// only then is the native .ctor run on it, because that call needs a live object pointer.
		/// </summary>
		public unsafe WeGameRemoteStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteStorage.WeGameRemoteStorage>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The .ctor takes no parameters, so null is passed instead of an argument array.
			IL2CPP.il2cpp_runtime_invoke(WeGameRemoteStorage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The path string is turned into a native string before the call, and the method is looked
		/// up on the object's actual class, so an override in a subclass is the one that runs.
		/// </summary>
		public unsafe bool FileDelete(string file)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
			// il2cpp_object_get_virtual_method maps the cached base method pointer to the
			// implementation for this object's runtime class.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back as a boxed object; unboxing gives a pointer to the
			// raw bool, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool FileExists(string file)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The method has no parameters, so no argument array is built and null is passed.
		/// </summary>
		public unsafe int GetFileCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read as a four-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The size comes back as a boxed Int32, the same way as in GetFileCount.
		/// </summary>
		public unsafe int GetFileSize(string file)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The timestamp is a boxed Int64, so the unboxed pointer is read as eight bytes.
		/// </summary>
		public unsafe long GetFileTimestamp(string file)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The result is a reference type, so nothing is unboxed; the returned array pointer is
		/// either null or wrapped as a byte array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> Read(string file)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer gives null, so callers must check for null before using the
			// array.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<byte>(result);
		}

		/// <summary>
		/// The native method returns void, so the result of runtime_invoke is not read; only a
		/// thrown exception reaches the caller.
		/// </summary>
		public unsafe void ReadAsync(string file)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The two arguments go in the native signature's order, path first and byte array second;
		/// swapping them would pass the wrong pointer types.
		/// </summary>
		public unsafe bool Write(string file, Il2CppStructArray<byte> message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Success comes back as a boxed bool, unboxed the same way as in FileDelete.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This uses the same two-argument layout as Write, but returns nothing, so only an
		/// exception is passed back.
		/// </summary>
		public unsafe void WriteAsync(string file, Il2CppStructArray<byte> message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(file);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The read handle goes in slot zero and the write handle in slot one, to match the order
		/// of the native parameters.
		/// </summary>
		public unsafe void SetHandle(RemoteStorage.ReadHandle read, RemoteStorage.WriteHandle write)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(read);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(write);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameRemoteStorage.NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This runs once, before any member is used, and every step after the first depends on the
		/// class pointer found first.
		/// </summary>
		static WeGameRemoteStorage()
		{
			// The class is found by assembly file name, namespace and class name.
			Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RemoteStorage", "WeGameRemoteStorage");
			// The class's native static initializer is run before any field or method lookup, so
			// the class is ready before any call goes through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr);
			// Field pointers are found by their native names; the properties later turn them into
			// offsets.
			NativeFieldInfoPtr_onRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, "onRead");
			NativeFieldInfoPtr_onWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, "onWrite");
			NativeFieldInfoPtr_keyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, "keyMap");
			// Each method is matched by name, return type and parameter types given as strings, so
			// overloads with the same name are told apart.
			NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "add_onRead", "System.Void", "RemoteStorage.ReadHandle");
			NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "remove_onRead", "System.Void", "RemoteStorage.ReadHandle");
			NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "add_onWrite", "System.Void", "RemoteStorage.WriteHandle");
			NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "remove_onWrite", "System.Void", "RemoteStorage.WriteHandle");
			// The constructor is found under the name .ctor, with a void return and no parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "FileDelete", "System.Boolean", "System.String");
			NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "FileExists", "System.Boolean", "System.String");
			NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "GetFileCount", "System.Int32");
			// The ampersand marks the Int32 parameter as passed by reference.
			NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_Final_New_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "GetFileNameAndSize", "System.String", "System.Int32", "System.Int32&");
			NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "GetFileSize", "System.Int32", "System.String");
			NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "GetFileTimestamp", "System.Int64", "System.String");
			NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "Read", "System.Byte[]", "System.String");
			NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "ReadAsync", "System.Void", "System.String");
			NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "Write", "System.Boolean", "System.String", "System.Byte[]");
			NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "WriteAsync", "System.Void", "System.String", "System.Byte[]");
			NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "SetHandle", "System.Void", "RemoteStorage.ReadHandle", "RemoteStorage.WriteHandle");
			// These last two lookups take rail.RailResult as their first parameter type.
			NativeMethodInfoPtr_OnRead_Private_Void_RailResult_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "OnRead", "System.Void", "rail.RailResult", "System.String", "System.Byte[]");
			NativeMethodInfoPtr_OnWrite_Private_Void_RailResult_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameRemoteStorage>.NativeClassPtr, false, "OnWrite", "System.Void", "rail.RailResult", "System.String");
		}

		/// <summary>
		/// This only wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public WeGameRemoteStorage(IntPtr obj) : base(obj)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The type object is built from the cached class pointer, so it is only correct
				// after the static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoteStorage.WeGameRemoteStorage>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This maps rail.RailResult values to FileResult values and is read and written like the
		/// handle fields, with a zero pointer giving null.
		/// </summary>
		public unsafe Dictionary<rail.RailResult, RemoteStorage.FileResult> keyMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeGameRemoteStorage.NativeFieldInfoPtr_keyMap));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Dictionary<rail.RailResult, RemoteStorage.FileResult> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The dictionary wrapper is built around the stored pointer, and a new one is
					// made on each read.
					result = new Il2CppSystem.Collections.Generic.Dictionary<rail.RailResult, RemoteStorage.FileResult>(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigning here replaces the whole dictionary pointer in the native object.
				IntPtr* @field = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WeGameRemoteStorage.NativeFieldInfoPtr_keyMap));
				*@field = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field info pointers are set once in the static constructor and turned into offsets on
		/// each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRead;

		private static readonly IntPtr NativeFieldInfoPtr_onWrite;

		private static readonly IntPtr NativeFieldInfoPtr_keyMap;

		/// <summary>
		/// The accessor method pointers are invoked directly, without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_onRead_Private_add_Void_ReadHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onRead_Private_rem_Void_ReadHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onWrite_Private_add_Void_WriteHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onWrite_Private_rem_Void_WriteHandle_0;

		/// <summary>
		/// This is the pointer of the parameterless native .ctor that the public constructor
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The public file methods below resolve this pointer against the object's class before
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FileDelete_Public_Virtual_Final_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FileExists_Public_Virtual_Final_New_Boolean_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileCount_Public_Virtual_Final_New_Int32_0;

		/// <summary>
		/// This lookup includes the by-reference Int32 parameter in its signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFileNameAndSize_Public_Virtual_Final_New_String_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileSize_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFileTimestamp_Public_Virtual_Final_New_Int64_String_0;

		/// <summary>
		/// Read returns an array, so its result is wrapped rather than unboxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_ArrayOf_Byte_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Boolean_String_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteAsync_Public_Virtual_Final_New_Void_String_ArrayOf_Byte_0;

		/// <summary>
		/// SetHandle's pointer is matched on both handle types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Public_Virtual_Final_New_Void_ReadHandle_WriteHandle_0;

		/// <summary>
		/// This is matched on a RailResult, a string and a byte array parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRead_Private_Void_RailResult_String_ArrayOf_Byte_0;

		/// <summary>
		/// This is matched on a RailResult and a string parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnWrite_Private_Void_RailResult_String_0;
	}
}
