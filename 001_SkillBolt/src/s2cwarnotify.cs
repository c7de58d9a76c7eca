/*
 * Proxies a native IL2CPP class that has several static methods taking one argument each, plus a
 * constructor. The static constructor resolves the class once and caches a handle for each method
 * by name and parameter type. Five wrappers pass an object argument as its unboxed data pointer.
 * C2GSChat instead converts a managed string into a native string first. Every wrapper invokes
 * with a zero instance pointer and then rethrows any exception the native side reports. The handle
 * fields are written only during static initialization, which always completes before any wrapper
 * can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using IxvaRia.Garvadex;

public class s2cwarnotify : Il2CppSystem.Object
{
	/// <summary>
	/// Cached native method handles. Each is matched by method name, a void return type and one
	/// parameter type, or none for the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GS2CGMNotify_Public_Static_Void_s2cwarnotify_GS2CGMNotifyClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CDebugMsg_Public_Static_Void_s2cwarnotify_GS2CDebugMsgClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CCenterTopFloatMsg_Public_Static_Void_s2cwarnotify_GS2CCenterTopFloatMsgClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CCommonNotify_Public_Static_Void_s2cwarnotify_GS2CCommonNotifyClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CUnLockItem_Public_Static_Void_s2cwarnotify_GS2CUnLockItemClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GS2CChat_Public_Static_Void_s2cwarnotify_GS2CChatClass_0;

	/// <summary>
	/// Matched by a single string parameter, unlike the other handles, which take message-class
	/// parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_C2GSChat_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// The data object's unboxed data pointer fills the single argument slot. Because the target is
	/// static, the call uses IntPtr.Zero as its instance.
	/// </summary>
	public static unsafe void GS2CGMNotify(s2cwarnotify_GS2CGMNotifyClass data)
	{
		IntPtr exc = default(IntPtr);
		// There is one slot because the native method has exactly one parameter. Slot 0 sits at
		// offset zero from the array start.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s2cwarnotify.NativeMethodInfoPtr_GS2CGMNotify_Public_Static_Void_s2cwarnotify_GS2CGMNotifyClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as GS2CGMNotify: pass the unboxed data pointer, invoke the static handle, and
	/// rethrow any native exception.
	/// </summary>
	public static unsafe void GS2CDebugMsg(s2cwarnotify_GS2CDebugMsgClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s2cwarnotify.NativeMethodInfoPtr_GS2CDebugMsg_Public_Static_Void_s2cwarnotify_GS2CDebugMsgClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one message object to its native static counterpart, using the same one-slot
	/// argument layout.
	/// </summary>
	public static unsafe void GS2CCenterTopFloatMsg(s2cwarnotify_GS2CCenterTopFloatMsgClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s2cwarnotify.NativeMethodInfoPtr_GS2CCenterTopFloatMsg_Public_Static_Void_s2cwarnotify_GS2CCenterTopFloatMsgClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical call shape: unbox the argument into slot 0, invoke with a zero instance, and
	/// rethrow on a non-zero exc.
	/// </summary>
	public static unsafe void GS2CCommonNotify(s2cwarnotify_GS2CCommonNotifyClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s2cwarnotify.NativeMethodInfoPtr_GS2CCommonNotify_Public_Static_Void_s2cwarnotify_GS2CCommonNotifyClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the data object to the native static handler through the same single-slot argument
	/// array.
	/// </summary>
	public static unsafe void GS2CChat(s2cwarnotify_GS2CChatClass data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s2cwarnotify.NativeMethodInfoPtr_GS2CChat_Public_Static_Void_s2cwarnotify_GS2CChatClass_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other wrappers, the argument is a managed string. It is converted into a native
	/// string object, and that pointer goes into the slot directly, with no unboxing step.
	/// </summary>
	public static unsafe void C2GSChat(string msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(msg);
		// The native method is static, so the instance is IntPtr.Zero. The result is discarded
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(s2cwarnotify.NativeMethodInfoPtr_C2GSChat_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and wraps the native object, then invokes its parameterless native .ctor with a
	/// null argument array. Any native exception propagates as a managed one.
	/// </summary>
	public unsafe s2cwarnotify(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(s2cwarnotify.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NativeClassPtr is set and the class initialized before any GetIl2CppMethod call, since each
	/// lookup depends on that pointer. If a name or parameter type fails to match, the
	/// corresponding handle will not identify a native method.
	/// </summary>
	static s2cwarnotify()
	{
		Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cwarnotify");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr);
		s2cwarnotify.NativeMethodInfoPtr_GS2CGMNotify_Public_Static_Void_s2cwarnotify_GS2CGMNotifyClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr, false, "GS2CGMNotify", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2cwarnotify_GS2CGMNotifyClass>(false)
		});
		s2cwarnotify.NativeMethodInfoPtr_GS2CDebugMsg_Public_Static_Void_s2cwarnotify_GS2CDebugMsgClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr, false, "GS2CDebugMsg", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2cwarnotify_GS2CDebugMsgClass>(false)
		});
		s2cwarnotify.NativeMethodInfoPtr_GS2CCenterTopFloatMsg_Public_Static_Void_s2cwarnotify_GS2CCenterTopFloatMsgClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr, false, "GS2CCenterTopFloatMsg", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2cwarnotify_GS2CCenterTopFloatMsgClass>(false)
		});
		s2cwarnotify.NativeMethodInfoPtr_GS2CCommonNotify_Public_Static_Void_s2cwarnotify_GS2CCommonNotifyClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr, false, "GS2CCommonNotify", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2cwarnotify_GS2CCommonNotifyClass>(false)
		});
		s2cwarnotify.NativeMethodInfoPtr_GS2CUnLockItem_Public_Static_Void_s2cwarnotify_GS2CUnLockItemClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr, false, "GS2CUnLockItem", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2cwarnotify_GS2CUnLockItemClass>(false)
		});
		s2cwarnotify.NativeMethodInfoPtr_GS2CChat_Public_Static_Void_s2cwarnotify_GS2CChatClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr, false, "GS2CChat", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<s2cwarnotify_GS2CChatClass>(false)
		});
		// The parameter type is rendered from string, which matches the string conversion that
		// C2GSChat performs before invoking.
		s2cwarnotify.NativeMethodInfoPtr_C2GSChat_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr, false, "C2GSChat", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false)
		});
		s2cwarnotify.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Takes ownership of an existing native pointer as this wrapper, without allocating or running
	/// the native constructor.
	/// </summary>
	public s2cwarnotify(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into its runtime type object; this depends on the
			// static constructor having set the pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cwarnotify>.NativeClassPtr));
		}
	}
}
