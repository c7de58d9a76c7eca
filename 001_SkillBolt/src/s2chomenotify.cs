/*
 * Binds managed code to a native IL2CPP class named s2chomenotify so its static message handlers
 * and its constructor can be called from managed code. The static constructor runs first. It finds
 * the native class in Assembly-CSharp.dll, initialises it and caches one method handle per native
 * method in the readonly fields at the bottom. Each static wrapper packs its single argument into
 * a one-slot native argument array and invokes the cached handle with no instance. It then turns
 * any native exception into a managed one. No other state is shared.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// Managed proxy for a native object; every instance only holds a handle to memory owned by the
/// IL2CPP runtime.
/// </summary>
public class s2chomenotify : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before any member is used, so every cached handle below is set before a wrapper
	/// reads it.
	/// </summary>
	static s2chomenotify()
	{
		// Looks the class up by assembly, an empty namespace and its name, and stores it where the
		// generic pointer store and every later call can find it.
		Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2chomenotify");
		// Runs the native static initialiser before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr);
		// Each method is matched by name, return type name and the ordered list of parameter type
		// names, so a change to any signature element fails the lookup.
		NativeMethodInfoPtr_GS2CGMNotify_Public_Static_Void_s2chomenotify_GS2CGMNotifyClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr, false, "GS2CGMNotify", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2chomenotify_GS2CGMNotifyClass>(false)});
		NativeMethodInfoPtr_GS2CDebugMsg_Public_Static_Void_s2chomenotify_GS2CDebugMsgClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr, false, "GS2CDebugMsg", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2chomenotify_GS2CDebugMsgClass>(false)});
		NativeMethodInfoPtr_GS2CCenterTopFloatMsg_Public_Static_Void_s2chomenotify_GS2CCenterTopFloatMsgClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr, false, "GS2CCenterTopFloatMsg", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2chomenotify_GS2CCenterTopFloatMsgClass>(false)});
		NativeMethodInfoPtr_GS2CCommonNotify_Public_Static_Void_s2chomenotify_GS2CCommonNotifyClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr, false, "GS2CCommonNotify", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2chomenotify_GS2CCommonNotifyClass>(false)});
		NativeMethodInfoPtr_GS2CChat_Public_Static_Void_s2chomenotify_GS2CChatClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr, false, "GS2CChat", "System.Void", new string[]{IL2CPP.RenderTypeName<IxvaRia.Garvadex.s2chomenotify_GS2CChatClass>(false)});
		// This lookup differs from the others because its parameter is matched against the plain
		// string type name, not a generated data class.
		NativeMethodInfoPtr_C2GSChat_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr, false, "C2GSChat", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
		// Resolves the parameterless native constructor, identified by the name ".ctor" and an
		// empty parameter list.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Calls the native static handler with one data argument; the call returns nothing, and the
	/// invoke result is ignored.
	/// </summary>
	public static unsafe void GS2CGMNotify(IxvaRia.Garvadex.s2chomenotify_GS2CGMNotifyClass data)
	{
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers; one slot on the stack is enough
		// for the single parameter and is freed on return.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The runtime expects a value-type argument as a pointer to its field data, so the boxed
		// object is unboxed rather than passed as a reference.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// IntPtr.Zero as the instance marks a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CGMNotify_Public_Static_Void_s2chomenotify_GS2CGMNotifyClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		// The native call reports failure through exc instead of throwing, so this step is what
		// surfaces an error to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void GS2CDebugMsg(IxvaRia.Garvadex.s2chomenotify_GS2CDebugMsgClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CDebugMsg_Public_Static_Void_s2chomenotify_GS2CDebugMsgClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void GS2CCenterTopFloatMsg(IxvaRia.Garvadex.s2chomenotify_GS2CCenterTopFloatMsgClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CCenterTopFloatMsg_Public_Static_Void_s2chomenotify_GS2CCenterTopFloatMsgClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void GS2CCommonNotify(IxvaRia.Garvadex.s2chomenotify_GS2CCommonNotifyClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CCommonNotify_Public_Static_Void_s2chomenotify_GS2CCommonNotifyClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void GS2CChat(IxvaRia.Garvadex.s2chomenotify_GS2CChatClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CChat_Public_Static_Void_s2chomenotify_GS2CChatClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a chat string to the native static method; the string must be converted before the
	/// call.
	/// </summary>
	public static unsafe void C2GSChat(string msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Strings are reference types on the native side, so the converted native string pointer
		// goes in the slot directly, with no unboxing.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSChat_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first and then, in the body, runs its native constructor on it;
	/// allocation alone leaves the fields uninitialised.
	/// </summary>
	public unsafe s2chomenotify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The constructor takes no arguments, so a null argument array is passed with this object
		// as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the object calls this to
	/// attach to its freshly allocated memory.
	/// </summary>
	public s2chomenotify(IntPtr handle) : base(handle)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle and then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2chomenotify>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handles, each set once in the static constructor and read by the matching
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GS2CGMNotify_Public_Static_Void_s2chomenotify_GS2CGMNotifyClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CDebugMsg_Public_Static_Void_s2chomenotify_GS2CDebugMsgClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CCenterTopFloatMsg_Public_Static_Void_s2chomenotify_GS2CCenterTopFloatMsgClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CCommonNotify_Public_Static_Void_s2chomenotify_GS2CCommonNotifyClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CChat_Public_Static_Void_s2chomenotify_GS2CChatClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_C2GSChat_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
