/*
 * Wraps a native rail file object that lives in the IL2CPP runtime, so managed code can get its
 * name and size and close it. The static constructor runs before the type is first used. It finds
 * the native class in Assembly-CSharp-firstpass.dll and caches one method handle per native
 * member. Each instance method shown passes its cached handle and the wrapped object pointer to
 * the runtime. It rethrows any native exception as a managed one before converting the return
 * value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace rail;

public class IRailFile : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetFilename_Public_Abstract_Virtual_New_String_0;

	/// <summary>
	/// Read and Write each have two cached handles whose signatures differ only by a trailing
	/// by-reference RailResult parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_ArrayOf_Byte_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_1;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_ArrayOf_Byte_UInt32_1;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncRead_Public_Abstract_Virtual_New_RailResult_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncWrite_Public_Abstract_Virtual_New_RailResult_ArrayOf_Byte_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

	public unsafe string GetFilename()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The cached handle names the declared method, and il2cpp_object_get_virtual_method
		// resolves it against the object's runtime class so the concrete override runs. No
		// arguments are passed, and a thrown native exception is written into exc instead of
		// escaping.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFilename_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc becomes a managed exception here, so the string conversion below only
		// runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a native string object, and this copies it into a .NET string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe uint GetSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch as GetFilename, but the uint result comes back boxed as a runtime object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as a 32-bit
		// unsigned size.
		return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method returns void, so the returned pointer is ignored and only the exception check
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IRailFile()
	{
		// This must come before the method lookups below, since each of them takes this class
		// pointer. il2cpp_runtime_class_init also makes sure the native static initializer has
		// run.
		Il2CppClassPointerStore<IRailFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailFile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRailFile>.NativeClassPtr);
		NativeMethodInfoPtr_GetFilename_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, false, "GetFilename", "System.String");
		// Overloads are told apart by their full parameter type lists. This Read ends with
		// rail.RailResult&, a by-reference result, and the next one does not. Write pairs the same
		// way.
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, false, "Read", "System.UInt32", "System.Byte[]", "System.UInt32", "rail.RailResult&");
		NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_UInt32_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, false, "Read", "System.UInt32", "System.Byte[]", "System.UInt32");
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_ArrayOf_Byte_UInt32_byref_RailResult_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, false, "Write", "System.UInt32", "System.Byte[]", "System.UInt32", "rail.RailResult&");
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_UInt32_ArrayOf_Byte_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, false, "Write", "System.UInt32", "System.Byte[]", "System.UInt32");
		NativeMethodInfoPtr_AsyncRead_Public_Abstract_Virtual_New_RailResult_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, false, "AsyncRead", "rail.RailResult", "System.UInt32", "System.String");
		NativeMethodInfoPtr_AsyncWrite_Public_Abstract_Virtual_New_RailResult_ArrayOf_Byte_UInt32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, false, "AsyncWrite", "rail.RailResult", "System.Byte[]", "System.UInt32", "System.String");
		NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, false, "GetSize", "System.UInt32");
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRailFile>.NativeClassPtr, false, "Close", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists and creates nothing, for pointers handed out by
	/// the runtime.
	/// </summary>
	public IRailFile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Legacy accessor that turns the cached class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRailFile>.NativeClassPtr));
}
