/*
 * Forwards static calls to a native netfactory class and exposes its static connectDict, a
 * runtime-held dictionary from string keys to NetConnect objects. The static constructor resolves
 * the class, the connectDict field and the method handles before any member runs. Each static
 * method passes IntPtr.Zero as the target object and packs its arguments into a stack array in
 * declared order. It then invokes the native method and rethrows any native exception. NetConnect,
 * CheckNetConnectState and RemoveNetConnect each take a string link name.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnityEngine;

public class netfactory : Il2CppSystem.Object
{
	
	/// <summary>
	/// Allocates a native instance and runs its parameterless native constructor; the static
	/// members below need no instance.
	/// </summary>
	public unsafe netfactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netfactory>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(netfactory.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	
	
	/// <summary>
	/// Class initialisation must come before the lookups, because each one reads the stored class
	/// pointer.
	/// </summary>
	static netfactory()
	{
		
		Il2CppClassPointerStore<netfactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netfactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netfactory>.NativeClassPtr);
		netfactory.NativeFieldInfoPtr_connectDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<netfactory>.NativeClassPtr, "connectDict");
		// NetConnect is matched by three parameter types in order: ServerInfo, string and
		// ConnectCallBackHandler.
		netfactory.NativeMethodInfoPtr_NetConnect_Public_Static_Void_ServerInfo_String_ConnectCallBackHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfactory>.NativeClassPtr, false, "NetConnect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<serverinfomanager.ServerInfo>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<ConnectCallBackHandler>(false)
		});
		netfactory.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfactory>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		// CheckNetConnectState is resolved even though the lookup marks it private, and the public
		// wrapper below calls it directly.
		netfactory.NativeMethodInfoPtr_CheckNetConnectState_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfactory>.NativeClassPtr, false, "CheckNetConnectState", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		netfactory.NativeMethodInfoPtr_RemoveNetConnect_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfactory>.NativeClassPtr, false, "RemoveNetConnect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		netfactory.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfactory>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	
	
	public netfactory(IntPtr a) : base(a)
	{
	}
	
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	new public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netfactory>.NativeClassPtr));
		}
	}
	
	
	/// <summary>
	/// Reads the static field on each access. Zero gives null, and anything else gives a new
	/// wrapper over the shared native dictionary, so changes made through it are seen by native
	/// code.
	/// </summary>
	unsafe public static Il2CppSystem.Collections.Generic.Dictionary<string, NetConnect> connectDict
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(netfactory.NativeFieldInfoPtr_connectDict, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, NetConnect> dictionary;
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, NetConnect>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			// Replaces the native static field with the pointer of value, which swaps the
			// dictionary that later reads return.
			IL2CPP.il2cpp_field_static_set_value(netfactory.NativeFieldInfoPtr_connectDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	
	/// <summary>
	/// The three argument slots must follow the native parameter order: server info, then the link
	/// name converted to a native string, then the callback handler. IntPtr.Zero as the target
	/// marks a static call.
	/// </summary>
	unsafe public static void NetConnect(serverinfomanager.ServerInfo serverinfo, string linkname, ConnectCallBackHandler handler)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(serverinfo);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(linkname);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(netfactory.NativeMethodInfoPtr_NetConnect_Public_Static_Void_ServerInfo_String_ConnectCallBackHandler_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	
	
	/// <summary>
	/// There are no arguments, so the array pointer is null; a native exception is rethrown after
	/// the call returns.
	/// </summary>
	unsafe public static void Update()
	{
		IntPtr exc = default;
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(netfactory.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	
	
	/// <summary>
	/// Passes the link name as a native string in a one-slot array to the native check.
	/// </summary>
	unsafe public static void CheckNetConnectState(string linkName)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(linkName);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(netfactory.NativeMethodInfoPtr_CheckNetConnectState_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	
	
	/// <summary>
	/// Same call shape as CheckNetConnectState, against the RemoveNetConnect handle.
	/// </summary>
	unsafe public static void RemoveNetConnect(string linkname)
	{
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(linkname);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(netfactory.NativeMethodInfoPtr_RemoveNetConnect_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	
	
	/// <summary>
	/// Handles are filled once by the static constructor and reused on each call.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_connectDict;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_NetConnect_Public_Static_Void_ServerInfo_String_ConnectCallBackHandler_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckNetConnectState_Private_Static_Void_String_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_RemoveNetConnect_Public_Static_Void_String_0;
	
	
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
