/*
 * Wraps a native IL2CPP delegate type that takes a rail.EnumRailVoiceCaptureFormat, a bool, an
 * IntPtr and a uint, so that managed code can hold and build such callbacks. The static
 * constructor finds the class in Assembly-CSharp-firstpass.dll and resolves its constructor,
 * Invoke, BeginInvoke and EndInvoke by name and parameter types. A managed Action with the same
 * four parameters converts implicitly into the native delegate. EndInvoke looks up the override on
 * the actual object before calling it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public sealed class RailCaptureVoiceCallback : Il2CppSystem.MulticastDelegate
{
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The non-null pointer check on this delegate runs before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The cached handle refers to the declared method, and il2cpp_object_get_virtual_method
		// maps it to the implementation on this object's runtime class, which then runs with this
		// object as its instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// A non-zero value is the exception the native EndInvoke threw, and it surfaces here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumRailVoiceCaptureFormat_Boolean_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumRailVoiceCaptureFormat_Boolean_IntPtr_UInt32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	static RailCaptureVoiceCallback()
	{
		Il2CppClassPointerStore<RailCaptureVoiceCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RailCaptureVoiceCallback");
		RailCaptureVoiceCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailCaptureVoiceCallback>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
			IL2CPP.RenderTypeName<IntPtr>(false)
		});
		// Invoke is matched by name and by the rendered parameter type names in order, so this
		// list must keep the format, bool, pointer, uint sequence.
		RailCaptureVoiceCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumRailVoiceCaptureFormat_Boolean_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailCaptureVoiceCallback>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<rail.EnumRailVoiceCaptureFormat>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<IntPtr>(false),
			IL2CPP.RenderTypeName<uint>(false)
		});
		// BeginInvoke takes the four Invoke parameters followed by an AsyncCallback and a state
		// object, and it returns IAsyncResult.
		RailCaptureVoiceCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumRailVoiceCaptureFormat_Boolean_IntPtr_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailCaptureVoiceCallback>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
		{
			IL2CPP.RenderTypeName<rail.EnumRailVoiceCaptureFormat>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<IntPtr>(false),
			IL2CPP.RenderTypeName<uint>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
			IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
		});
		RailCaptureVoiceCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailCaptureVoiceCallback>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
		});
	}
    /// <summary>
    /// Wraps an existing native delegate object by its pointer, and nothing is allocated.
    /// </summary>
    public RailCaptureVoiceCallback(IntPtr pointer) : base(pointer)
    {
    }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailCaptureVoiceCallback>.NativeClassPtr));
		}
	}
	/// <summary>
	/// The four type arguments of the Action match the Invoke signature resolved above, which lets
	/// the converted delegate be passed wherever this native type is expected.
	/// </summary>
	public static implicit operator RailCaptureVoiceCallback(Action<rail.EnumRailVoiceCaptureFormat, bool, IntPtr, uint> action)
	{
		return DelegateSupport.ConvertDelegate<RailCaptureVoiceCallback>(action);
	}
}
