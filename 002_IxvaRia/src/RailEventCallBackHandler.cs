/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a rail.RAILEventID and a rail.EventBase,
 * so that managed code can supply and hold rail event handlers. The static constructor locates the
 * class by assembly and name and caches handles for its constructor, Invoke, BeginInvoke and
 * EndInvoke, matched by parameter type names. A managed Action of the same two types converts
 * implicitly, and EndInvoke dispatches through the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class RailEventCallBackHandler : Il2CppSystem.MulticastDelegate
{
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The pointer check on this delegate happens before the IAsyncResult argument is written
		// into the single-slot argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The cached handle is resolved against this object's actual class, so an overriding
		// EndInvoke runs instead of the base declaration.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// When the native call throws, value holds the exception object, and it is rethrown as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_EventBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_EventBase_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	static RailEventCallBackHandler()
	{
		Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RailEventCallBackHandler");
		// The constructor is looked up by its target object and function pointer parameter types.
		RailEventCallBackHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Invoke is found by name plus the ordered parameter types (event ID, then event data), so
		// the order in this array matters.
		RailEventCallBackHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<rail.RAILEventID>(false),
			IL2CPP.RenderTypeName<rail.EventBase>(false)
		});
		// BeginInvoke adds an AsyncCallback and a state object after the two event parameters and
		// returns IAsyncResult.
		RailEventCallBackHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RAILEventID_EventBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
		{
			IL2CPP.RenderTypeName<rail.RAILEventID>(false),
			IL2CPP.RenderTypeName<rail.EventBase>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		RailEventCallBackHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
		});
	}
    /// <summary>
    /// Attaches to an existing native delegate by its pointer without creating a new object.
    /// </summary>
    public RailEventCallBackHandler(IntPtr pointer) : base(pointer)
    {
    }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailEventCallBackHandler>.NativeClassPtr));
		}
	}
	/// <summary>
	/// An Action taking an event ID and event data is wrapped so that it can stand in for this
	/// native delegate type.
	/// </summary>
	public static implicit operator RailEventCallBackHandler(Action<rail.RAILEventID, rail.EventBase> action)
	{
		return DelegateSupport.ConvertDelegate<RailEventCallBackHandler>(action);
	}
}
