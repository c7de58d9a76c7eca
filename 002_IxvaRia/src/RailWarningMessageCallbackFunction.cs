/*
 * Wraps a native IL2CPP delegate type that receives an int and a string, so that managed code can
 * work with rail warning callbacks. The static constructor locates the class in
 * Assembly-CSharp-firstpass.dll and caches handles for its constructor, Invoke, BeginInvoke and
 * EndInvoke, each matched by name and parameter type names. A managed Action<int, string> converts
 * implicitly into this type, and EndInvoke resolves the virtual override on the object before
 * calling it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class RailWarningMessageCallbackFunction : Il2CppSystem.MulticastDelegate
{
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// This delegate's pointer is checked before the result argument is placed into the
		// argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// il2cpp_object_get_virtual_method swaps the declared EndInvoke handle for the one on this
		// object's runtime class, and that method is then invoked on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// A native exception, if one was raised, arrives in value and is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	static RailWarningMessageCallbackFunction()
	{
		Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RailWarningMessageCallbackFunction");
		// The constructor is matched by its target object and IntPtr parameter types and returns
		// System.Void.
		RailWarningMessageCallbackFunction.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Invoke is matched on the ordered parameter list int then string, so reordering these
		// entries would stop the lookup from matching.
		RailWarningMessageCallbackFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		// BeginInvoke takes the two Invoke parameters plus an AsyncCallback and a state object,
		// and it returns IAsyncResult.
		RailWarningMessageCallbackFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		RailWarningMessageCallbackFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
		});
	}
    /// <summary>
    /// Adopts an existing native delegate object given by its pointer, without any allocation.
    /// </summary>
    public RailWarningMessageCallbackFunction(IntPtr pointer) : base(pointer)
    {
    }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailWarningMessageCallbackFunction>.NativeClassPtr));
		}
	}
	/// <summary>
	/// An Action&lt;int, string&gt; matches the Invoke signature, so any such lambda or method
	/// group can be passed wherever this native callback type is expected.
	/// </summary>
	public static implicit operator RailWarningMessageCallbackFunction(Action<int, string> action)
	{
		return DelegateSupport.ConvertDelegate<RailWarningMessageCallbackFunction>(action);
	}
}
