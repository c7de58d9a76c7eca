/*
 * Exposes a native delegate type, which takes a RAILEventID and an IntPtr, to managed code. The
 * static constructor looks up the native class once, along with handles for its constructor,
 * Invoke, BeginInvoke and EndInvoke. EndInvoke calls through its stored handle. The implicit
 * conversion lets a managed Action stand where this delegate type is expected.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using rail;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public sealed class RailEventCallBackFunction : Il2CppSystem.MulticastDelegate
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles are set only in the static constructor, which the language runs before any member of
	/// this class is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The result is discarded: the call only checks that this wrapper is bound to a native
		// object before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The handle is resolved against this object's runtime class, so an override runs. A
		// native exception is stored in exc instead of unwinding, and the return value is ignored
		// because EndInvoke returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RailEventCallBackFunction()
	{
		// The class pointer must be stored first, because every method lookup below takes it as
		// its first argument.
		Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RailEventCallBackFunction");
		// Lookups match by name, return type and rendered parameter type names, so each list must
		// follow the native signature exactly. This constructor takes an object and an IntPtr.
		NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr, false, "Invoke", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<RAILEventID>(false),
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[4]
		{
			IL2CPP.RenderTypeName<RAILEventID>(false),
			IL2CPP.RenderTypeName<IntPtr>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailEventCallBackFunction>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
		});
	}

	/// <summary>
	/// Wraps an existing native delegate object at ptr without creating a new one.
	/// </summary>
	public RailEventCallBackFunction(IntPtr ptr)
		: base(ptr)
	{
	}

	public static implicit operator RailEventCallBackFunction(Action<RAILEventID, IntPtr> d)
	{
		// The runtime support library builds a native delegate that calls d.
		return DelegateSupport.ConvertDelegate<RailEventCallBackFunction>(d);
	}
}
