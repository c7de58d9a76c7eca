/*
 * Wraps a native IL2CPP object of class P2PNetObject so managed code can call its methods and read
 * or write its fields through raw pointers. The static constructor runs first and resolves the
 * class, two field handles and the method handles that the members later use, so no member works
 * before it has run. Each method call follows one pattern: check the object, pack any arguments
 * into a native pointer array, invoke through the IL2CPP runtime, then turn any native exception
 * into a managed one. The field properties read and write straight into the object's memory at the
 * offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class P2PNetObject : NetFunc.basenet
{
	public unsafe void Destroy()
	{
		// Called only for its null check; the pointer it returns is discarded and fetched again
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		IntPtr* args = null;
		// Resolves the override for the object's runtime class, so a subclass's Destroy runs
		// instead of the base one. A null args pointer is how a call with no parameters is made.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
		// ret receives the exception the native call threw, if any; a non-zero value is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void OnConnectFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		IntPtr* args = null;
		// Same virtual lookup as Destroy, so the object's most derived OnConnectFail is the one
		// invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_1);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void CallPyFunc(string func, string packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		// Argument slots go on the stack in parameter order. Each slot holds a native string that
		// ManagedStringToIl2Cpp creates from the managed one.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(func);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(packet);
		// Unlike Destroy, this method handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallPyFunc_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	public unsafe void SetReConnectHandle(JalmeNix.NetPeerToPeer.ReConnectHandler h)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The plain conversion, not the NotNull form, lets a null handler through as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(h);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReConnectHandle_Public_Void_ReConnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static P2PNetObject()
	{
		// Looks the class up by assembly, empty namespace and name, then initializes it so its
		// static state exists before any call.
		Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P2PNetObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr);
		NativeFieldInfoPtr_memberID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr, "memberID");
		NativeFieldInfoPtr_netP2P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr, "netP2P");
		// Method handles are matched by name, return type and parameter type names, so an overload
		// with other parameters is not picked up.
		NativeMethodInfoPtr_Method_Public_Void_MixPeerID_MixPeerEndPointType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<MixPeerNetworks.MixPeerID>(false), IL2CPP.RenderTypeName<MixPeerNetworks.MixPeerEndPointType>(false) });
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr, false, "OnServerCommand", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr, false, "OnConnectFail", "System.Void", new string[0]);
		NativeMethodInfoPtr_CallPyFunc_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr, false, "CallPyFunc", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetReConnectHandle_Public_Void_ReConnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr, false, "SetReConnectHandle", "System.Void", new string[] { IL2CPP.RenderTypeName<JalmeNix.NetPeerToPeer.ReConnectHandler>(false) });
	}

	public P2PNetObject(IntPtr pointer) : base(pointer) {}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P2PNetObject>.NativeClassPtr)); }
	}

	public unsafe MixPeerNetworks.MixPeerID memberID
	{
		// Copies the whole MixPeerID value out of the object's memory. Changing the returned copy
		// leaves the object as it was; only the setter writes back.
		get { return *(MixPeerNetworks.MixPeerID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberID)); }
		set { *(MixPeerNetworks.MixPeerID*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memberID)) = value; }
	}

	public unsafe JalmeNix.NetPeerToPeer netP2P
	{
		get
		{
			// The field holds a reference, so its raw pointer is read and then wrapped; a zero
			// pointer maps to null.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netP2P));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper around the same native object.
			return new JalmeNix.NetPeerToPeer(ptr);
		}
		// Stores the native pointer of value, or zero when value is null.
		set { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netP2P)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
	}

	private static readonly IntPtr NativeFieldInfoPtr_memberID;

	private static readonly IntPtr NativeFieldInfoPtr_netP2P;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MixPeerID_MixPeerEndPointType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnServerCommand_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnectFail_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CallPyFunc_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReConnectHandle_Public_Void_ReConnectHandler_0;
}
