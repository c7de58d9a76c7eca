/*
 * Exposes a native packet interface: a byte buffer with a capacity and a separate data length,
 * plus native calls to expand, read, set and append data. The static constructor resolves the
 * class and eight method handles, and three of them back the wrapper methods here. Each of those
 * wrappers resolves the override on the object's runtime class, invokes it with no arguments and
 * converts the native result. Byte arrays come back wrapped around the native array pointer, and
 * unsigned counts come back boxed and are unboxed. Instances are only wrapped from existing
 * pointers, for example those the packet pool returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.NetPacketInterface;

public class IPacket : Il2CppObjectBase
{
	public unsafe Il2CppStructArray<byte> GetBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method has no parameters, so a null argument array is passed.
		void* ptr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPacket.NativeMethodInfoPtr_GetBuff_Public_Abstract_Virtual_New_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr arrayPointer = returnValue;
		Il2CppStructArray<byte> result;
		// A zero pointer from the native call maps to null; any other pointer is wrapped as an
		// Il2CppStructArray over that native byte array.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<byte>(arrayPointer);
		}
		return result;
	}

	public unsafe uint GetBuffSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* ptr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPacket.NativeMethodInfoPtr_GetBuffSize_Public_Abstract_Virtual_New_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results as boxed objects; unboxing yields a pointer to
		// the raw value, which is read here as a 32-bit unsigned integer.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	public unsafe uint GetDataLen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* ptr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPacket.NativeMethodInfoPtr_GetDataLen_Public_Abstract_Virtual_New_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed the same way as the buffer size above.
		return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(returnValue));
	}

	/// <summary>
	/// Wraps an existing native pointer; no native object is allocated.
	/// </summary>
	public IPacket(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPacket>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBuff_Public_Abstract_Virtual_New_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffSize_Public_Abstract_Virtual_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Abstract_Virtual_New_Void_UInt32_0;

	/// <summary>
	/// Handle for the method that returns a byte array and takes one unsigned count by reference,
	/// as its lookup in the static constructor specifies.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_ArrayOf_Byte_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataLen_Public_Abstract_Virtual_New_UInt32_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetDataLen_Public_Abstract_Virtual_New_Void_UInt32_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendData_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_UInt32_1;

	static IPacket()
	{
		Il2CppClassPointerStore<IPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.NetPacketInterface", "IPacket");
		// Runs the native static initialisation of the class before its method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPacket>.NativeClassPtr);
		// Return types are given as rendered type names, so a lookup only matches a native method
		// whose name, return type and parameter list all agree.
		IPacket.NativeMethodInfoPtr_GetBuff_Public_Abstract_Virtual_New_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacket>.NativeClassPtr, false, "GetBuff", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[0]);
		IPacket.NativeMethodInfoPtr_GetBuffSize_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacket>.NativeClassPtr, false, "GetBuffSize", IL2CPP.RenderTypeName<uint>(false), new string[0]);
		IPacket.NativeMethodInfoPtr_Expand_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacket>.NativeClassPtr, false, "Expand", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
		// Passing true renders the uint parameter as a by-reference type, so only the overload
		// whose count parameter is passed by reference is found.
		IPacket.NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_ArrayOf_Byte_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacket>.NativeClassPtr, false, "GetData", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[] { IL2CPP.RenderTypeName<uint>(true) });
		IPacket.NativeMethodInfoPtr_GetDataLen_Public_Abstract_Virtual_New_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacket>.NativeClassPtr, false, "GetDataLen", IL2CPP.RenderTypeName<uint>(false), new string[0]);
		IPacket.NativeMethodInfoPtr_SetDataLen_Public_Abstract_Virtual_New_Void_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacket>.NativeClassPtr, false, "SetDataLen", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
		// Two-parameter lookups list the parameter types in declaration order: the byte array
		// first, then the unsigned count.
		IPacket.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacket>.NativeClassPtr, false, "SetData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
		IPacket.NativeMethodInfoPtr_AppendData_Public_Abstract_Virtual_New_Void_ArrayOf_Byte_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPacket>.NativeClassPtr, false, "AppendData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
	}
}
