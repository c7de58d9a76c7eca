/*
 * Binds a managed class to a native IL2CPP class so managed code can read and write that object's
 * fields, call its methods, and hand it callbacks. The static constructors look up the native
 * class, its nested delegate classes, and every field and method handle by name and parameter-type
 * signature. The property accessors and method wrappers reuse those handles on each call. Field
 * properties add a runtime-reported offset to the object's native address and read or write raw
 * memory there. Method wrappers pack arguments into a pointer array, run `il2cpp_runtime_invoke`,
 * and turn any native exception into a managed one. Five nested delegate wrappers let a managed
 * `Action` be passed as a native callback.
 */
using System;
using IxvaRia.Verification;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.Verification;

/// <summary>
/// Proxy over a native object. Each instance wraps one native pointer, and every member reaches the
/// native object through the handles resolved in the static constructor below.
/// </summary>
public class VerificationMgr : Singleton<VerificationMgr>
{
	/// <summary>
	/// Wraps the native delegate class nested in `VerificationMgr` whose `Invoke` takes one bool.
	/// It is reached through the `VerificationSuccessCB` property and the
	/// `SetbVerificationSuccessDelegate` method.
	/// </summary>
	public sealed class VerificationSuccessDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle for the native delegate constructor taking (object, IntPtr), the usual
		/// target-plus-method-pointer delegate shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for the native `Invoke(bool)`. It is matched by name, void return and one bool
		/// parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Handle for the native `BeginInvoke`, whose parameters are the bool followed by the async
		/// callback and state object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

		/// <summary>
		/// Handle for the native `EndInvoke`, which takes the `IAsyncResult` that `BeginInvoke`
		/// returned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Builds a runtime type object from the native class pointer by way of its type handle.
		/// The attribute steers callers to `Il2CppType.Of&lt;T&gt;()` instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerificationMgr.VerificationSuccessDelegate>.NativeClassPtr));

		/// <summary>
		/// Finds the nested class through the outer class pointer that `VerificationMgr`'s static
		/// constructor stores, then resolves each method handle against the nested class.
		/// </summary>
		static VerificationSuccessDelegate()
		{
			// Nested types are looked up by simple name inside the outer class, so this string
			// must match the native nested type's name exactly.
			Il2CppClassPointerStore<VerificationMgr.VerificationSuccessDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "VerificationSuccessDelegate");
			// Method lookup matches name, return type name, and the rendered names of each
			// parameter type in order. A mismatch in any of these finds a different method or
			// none.
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.VerificationSuccessDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
			// A one-element array, so only the single-bool overload of `Invoke` matches.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.VerificationSuccessDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>() });
			// Five matching parameters would not fit here. Exactly three are listed: bool,
			// `AsyncCallback`, `Object`.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.VerificationSuccessDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[3]
			{
				IL2CPP.RenderTypeName<bool>(),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>()
			});
			// Same `EndInvoke` signature shape as in every delegate wrapper in this class.
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.VerificationSuccessDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
		}

		/// <summary>
		/// Wraps an existing native delegate object at this address. It creates nothing on the
		/// native side.
		/// </summary>
		public VerificationSuccessDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Ends an asynchronous call by passing the result object to the native `EndInvoke`, chosen
		/// through the delegate's runtime class.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The NotNull conversion runs first so a wrapper with no native object is rejected
			// before any memory is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws. It stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. Each slot holds the native pointer of one
			// argument, in parameter order.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(result);
			// `il2cpp_object_get_virtual_method` picks the method of the object's actual runtime
			// class for this handle. The returned pointer is not read because the method returns
			// void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			// Turns a nonzero exception pointer into a managed exception. With zero it returns and
			// the call counts as done.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed `Action&lt;bool&gt;` be used wherever this wrapper is expected, for
		/// example in `SetbVerificationSuccessDelegate(b =&gt; ...)`.
		/// `DelegateSupport.ConvertDelegate` builds the native delegate that forwards to it.
		/// </summary>
		public static implicit operator VerificationMgr.VerificationSuccessDelegate(Action<bool> d)
		{
			return DelegateSupport.ConvertDelegate<VerificationMgr.VerificationSuccessDelegate>((Delegate)d);
		}
	}

	/// <summary>
	/// Wraps the parameterless native delegate nested in `VerificationMgr`, used by the
	/// `RequestVerificationInfo` property and `SetRequestVerificationInfoDelegate`.
	/// </summary>
	public sealed class RequestVerificationInfoDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle for the (object, IntPtr) delegate constructor of this nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for the parameterless native `Invoke`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		/// <summary>
		/// Handle for `BeginInvoke`, which takes only the callback and state because `Invoke` has
		/// no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerificationMgr.RequestVerificationInfoDelegate>.NativeClassPtr));

		static RequestVerificationInfoDelegate()
		{
			// Depends on the outer class pointer having been stored already, like the other nested
			// delegate wrappers.
			Il2CppClassPointerStore<VerificationMgr.RequestVerificationInfoDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "RequestVerificationInfoDelegate");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.RequestVerificationInfoDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
			// An empty type-name array selects the overload with no parameters.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.RequestVerificationInfoDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
			// Parameter list is callback then state object, two entries.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.RequestVerificationInfoDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>()
			});
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.RequestVerificationInfoDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
		}

		/// <summary>
		/// Wraps an existing native delegate. No native allocation happens.
		/// </summary>
		public RequestVerificationInfoDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native delegate synchronously through its virtual `Invoke`, so whatever
		/// targets the native delegate holds run on the calling thread.
		/// </summary>
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No parameters, so a null argument array is passed instead of a stack buffer.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native delegate asynchronously and wraps the native result object for a later
		/// `EndInvoke`.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two pointer-sized slots. The second sits at byte offset `sizeof(IntPtr)`, which is 8
			// in a 64-bit process, so callback goes at offset 0 and state at offset 8.
			void** obj = stackalloc void*[2];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((byte*)obj + (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer maps to null. Otherwise a fresh managed wrapper is made around
			// the returned native object.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		/// <summary>
		/// Completes an asynchronous call begun with `BeginInvoke`, rethrowing any native exception
		/// from the call.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts a parameterless `Action` into a native delegate of this class, for example for
		/// `SetRequestVerificationInfoDelegate(() =&gt; ...)`.
		/// </summary>
		public static implicit operator VerificationMgr.RequestVerificationInfoDelegate(Action d)
		{
			return DelegateSupport.ConvertDelegate<VerificationMgr.RequestVerificationInfoDelegate>((Delegate)d);
		}
	}

	/// <summary>
	/// Wraps the native delegate nested in `VerificationMgr` whose `Invoke` takes (int, string,
	/// string). It is the type stored by `SendVerificationInfo`.
	/// </summary>
	public sealed class SendVerificationInfoDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for `Invoke(int, string, string)`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_String_0;

		/// <summary>
		/// Handle for `BeginInvoke` with the three `Invoke` parameters followed by callback and
		/// state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerificationMgr.SendVerificationInfoDelegate>.NativeClassPtr));

		static SendVerificationInfoDelegate()
		{
			// Resolves this nested type under the outer class pointer set by `VerificationMgr`'s
			// static constructor.
			Il2CppClassPointerStore<VerificationMgr.SendVerificationInfoDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "SendVerificationInfoDelegate");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.SendVerificationInfoDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
			// Three type names in declaration order. Swapping them would match nothing or a
			// different overload.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.SendVerificationInfoDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[3]
			{
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<string>(),
				IL2CPP.RenderTypeName<string>()
			});
			// Five entries: the three `Invoke` parameters first, then callback and state, matching
			// the delegate `BeginInvoke` layout.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.SendVerificationInfoDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[5]
			{
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<string>(),
				IL2CPP.RenderTypeName<string>(),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>()
			});
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.SendVerificationInfoDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
		}

		/// <summary>
		/// Wraps an existing native delegate at this address.
		/// </summary>
		public SendVerificationInfoDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finishes an asynchronous call by handing the result object to the native `EndInvoke` of
		/// the runtime class.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts an `Action&lt;int, string, string&gt;` to this native delegate type, with
		/// arguments passed through in the same order.
		/// </summary>
		public static implicit operator VerificationMgr.SendVerificationInfoDelegate(Action<int, string, string> d)
		{
			return DelegateSupport.ConvertDelegate<VerificationMgr.SendVerificationInfoDelegate>((Delegate)d);
		}
	}

	/// <summary>
	/// Wraps the native delegate nested in `VerificationMgr` that takes one string. It is used by
	/// the `OnCurfewTime` property and `SetOnCurfewTimeDelegate`.
	/// </summary>
	public sealed class OnCurfewTimeDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for `Invoke(string)`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerificationMgr.OnCurfewTimeDelegate>.NativeClassPtr));

		static OnCurfewTimeDelegate()
		{
			// Resolves the nested class by name inside the outer class.
			Il2CppClassPointerStore<VerificationMgr.OnCurfewTimeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "OnCurfewTimeDelegate");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.OnCurfewTimeDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
			// A single string parameter selects this `Invoke`.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.OnCurfewTimeDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
			// String first, then callback and state, for three entries.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.OnCurfewTimeDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[3]
			{
				IL2CPP.RenderTypeName<string>(),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>()
			});
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.OnCurfewTimeDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public OnCurfewTimeDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native delegate synchronously with one message string.
		/// </summary>
		public unsafe void Invoke(string sMsg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed string is copied into a new native string on every call, and only that
			// native pointer goes into the slot.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(sMsg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the delegate asynchronously with the message, callback and state.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string sMsg, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots at byte offsets 0, `sizeof(IntPtr)` and `2*sizeof(IntPtr)`. That is 0, 8
			// and 16 in a 64-bit process, holding message, callback and state in parameter order.
			void** obj = stackalloc void*[3];
			*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(sMsg);
			*(IntPtr*)((byte*)obj + (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((byte*)obj + 2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means no result object, returned as null. Otherwise a new managed
			// `IAsyncResult` wrapper is returned.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		/// <summary>
		/// Finishes an asynchronous call started by `BeginInvoke` on this delegate.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts an `Action&lt;string&gt;` to this native delegate, for example for
		/// `SetOnCurfewTimeDelegate`.
		/// </summary>
		public static implicit operator VerificationMgr.OnCurfewTimeDelegate(Action<string> d)
		{
			return DelegateSupport.ConvertDelegate<VerificationMgr.OnCurfewTimeDelegate>((Delegate)d);
		}
	}

	/// <summary>
	/// Wraps the native delegate nested in `VerificationMgr` whose `Invoke` takes (int, string). It
	/// is used by the `OnTimeLimite` property and `SetOnTimeLimiteDelegate`.
	/// </summary>
	public sealed class OnTimeLimiteDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for `Invoke(int, string)`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerificationMgr.OnTimeLimiteDelegate>.NativeClassPtr));

		static OnTimeLimiteDelegate()
		{
			// Looks up this nested type by name under the already stored outer class pointer.
			Il2CppClassPointerStore<VerificationMgr.OnTimeLimiteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "OnTimeLimiteDelegate");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.OnTimeLimiteDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
			// Int then string, in that order.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.OnTimeLimiteDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<string>()
			});
			// Four entries: int, string, callback, state.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.OnTimeLimiteDelegate>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[4]
			{
				IL2CPP.RenderTypeName<int>(),
				IL2CPP.RenderTypeName<string>(),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>()
			});
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr.OnTimeLimiteDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public OnTimeLimiteDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Ends an asynchronous call on this delegate through the runtime-class `EndInvoke`.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts an `Action&lt;int, string&gt;` to this native delegate type.
		/// </summary>
		public static implicit operator VerificationMgr.OnTimeLimiteDelegate(Action<int, string> d)
		{
			return DelegateSupport.ConvertDelegate<VerificationMgr.OnTimeLimiteDelegate>((Delegate)d);
		}
	}

	/// <summary>
	/// Native field handles follow, one per wrapped instance field. The properties turn each into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sBindFlag;

	private static readonly IntPtr NativeFieldInfoPtr_sGuideFlag;

	private static readonly IntPtr NativeFieldInfoPtr_sMask;

	private static readonly IntPtr NativeFieldInfoPtr_sName;

	private static readonly IntPtr NativeFieldInfoPtr_sIDCard;

	private static readonly IntPtr NativeFieldInfoPtr_isShowAreaList;

	private static readonly IntPtr NativeFieldInfoPtr_VerificationSuccessCB;

	private static readonly IntPtr NativeFieldInfoPtr_RequestVerificationInfo;

	private static readonly IntPtr NativeFieldInfoPtr_SendVerificationInfo;

	private static readonly IntPtr NativeFieldInfoPtr_OnCurfewTime;

	private static readonly IntPtr NativeFieldInfoPtr_OnTimeLimite;

	private static readonly IntPtr NativeFieldInfoPtr_packageName;

	/// <summary>
	/// Native method handles follow, each resolved by name plus parameter and return type names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGuideToBindPathUIPath_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetbShowAreaList_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetbVerificationSuccessDelegate_Public_Void_VerificationSuccessDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSendVerificationInfoDelegate_Public_Void_SendVerificationInfoDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRequestVerificationInfoDelegate_Public_Void_RequestVerificationInfoDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnCurfewTimeDelegate_Public_Void_OnCurfewTimeDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnTimeLimiteDelegate_Public_Void_OnTimeLimiteDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetbShowAreaList_Public_Boolean_0;

	/// <summary>
	/// The numeric suffixes only keep the handle field names distinct. Lookup uses the name and
	/// signature passed in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsBind_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnIDCardInfoReceived_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBindFlagReceivd_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGuideReceivd_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnStatusChanged_Public_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnBindEldalixCallBack_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSignUpEldalixCallBack_Public_Void_Int32_String_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitchMobileAccountCallBack_Public_Void_String_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_ShowVerificatonPanel_Public_Void_Int32_String_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_ShowVerificatonGuidePanel_Public_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnAcctInfoReceived_Public_Void_Int32_4;

	/// <summary>
	/// Handle for the parameterless native constructor run by the public `VerificationMgr()`
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	/// <summary>
	/// Builds a runtime type object for the native `VerificationMgr` class from its stored class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr));

	/// <summary>
	/// Int field read and written in place in native memory. For an object at address A and a field
	/// offset of 0x18, the getter reads the 4 bytes at A+0x18.
	/// </summary>
	public unsafe int sBindFlag
	{
		get
		{
			// The offset is asked of the runtime on each access rather than cached. The NotNull
			// conversion rejects a wrapper with no native object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sBindFlag));
			return *(int*)num;
		}
		// Writes the 4-byte value straight into the native object's field.
		set
		{
			*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sBindFlag)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as `sBindFlag`, at this field's own offset.
	/// </summary>
	public unsafe int sGuideFlag
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sGuideFlag));
			return *(int*)num;
		}
		set
		{
			*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sGuideFlag)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access pattern, using the `sMask` field handle.
	/// </summary>
	public unsafe int sMask
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sMask));
			return *(int*)num;
		}
		set
		{
			*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sMask)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string. The getter returns a managed copy, so editing
	/// the result does not change the field.
	/// </summary>
	public unsafe string sName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sName));
			// Dereferences the field slot to get the native string pointer, then converts that
			// string to a managed one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		// Builds a new native string from the value and stores its pointer in the field.
		set
		{
			*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// String field with the same copy-on-read and new-native-string-on-write behaviour as `sName`.
	/// </summary>
	public unsafe string sIDCard
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sIDCard));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sIDCard)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Bool stored as one byte. Any nonzero byte reads as true.
	/// </summary>
	public unsafe bool isShowAreaList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowAreaList));
			// Compares the byte with 0 instead of reinterpreting it as a bool, so values other
			// than 1 still give true.
			return *(byte*)num != 0;
		}
		// Always writes exactly 1 or 0.
		set
		{
			*(byte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowAreaList)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field holding a native `VerificationSuccessDelegate` pointer. Each read wraps the pointer in
	/// a new managed object, so two reads give distinct wrappers over the same native delegate.
	/// </summary>
	public unsafe VerificationSuccessDelegate VerificationSuccessCB
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerificationSuccessCB));
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer means no delegate is stored and yields null.
			return (intPtr == IntPtr.Zero) ? null : new VerificationSuccessDelegate(intPtr);
		}
		// Stores the native pointer of the given wrapper straight into the field slot.
		set
		{
			*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerificationSuccessCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Delegate field for the parameterless request callback, read and written like
	/// `VerificationSuccessCB`.
	/// </summary>
	public unsafe RequestVerificationInfoDelegate RequestVerificationInfo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestVerificationInfo));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : new RequestVerificationInfoDelegate(intPtr);
		}
		set
		{
			*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestVerificationInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Delegate field holding the (int, string, string) callback. Null is returned when the slot is
	/// zero.
	/// </summary>
	public unsafe SendVerificationInfoDelegate SendVerificationInfo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendVerificationInfo));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : new SendVerificationInfoDelegate(intPtr);
		}
		set
		{
			*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendVerificationInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Delegate field holding the single-string callback.
	/// </summary>
	public unsafe OnCurfewTimeDelegate OnCurfewTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCurfewTime));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : new OnCurfewTimeDelegate(intPtr);
		}
		set
		{
			*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCurfewTime)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Delegate field holding the (int, string) callback.
	/// </summary>
	public unsafe OnTimeLimiteDelegate OnTimeLimite
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimeLimite));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : new OnTimeLimiteDelegate(intPtr);
		}
		set
		{
			*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimeLimite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String field. Reads return a managed copy and writes store a new native string.
	/// </summary>
	public unsafe string packageName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Must finish before any field or method handle is used, and before the nested delegate
	/// wrappers resolve their types. Those wrappers read the class pointer stored first here.
	/// </summary>
	static VerificationMgr()
	{
		// Finds the native class by assembly file, namespace and class name. All later lookups are
		// relative to this pointer.
		Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Verification", "VerificationMgr");
		// Runs the native class initializer so the native side's static state is ready before any
		// wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr);
		// Field handles are found by exact field name. The offsets come later from
		// `il2cpp_field_get_offset`.
		NativeFieldInfoPtr_sBindFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "sBindFlag");
		NativeFieldInfoPtr_sGuideFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "sGuideFlag");
		NativeFieldInfoPtr_sMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "sMask");
		NativeFieldInfoPtr_sName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "sName");
		NativeFieldInfoPtr_sIDCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "sIDCard");
		NativeFieldInfoPtr_isShowAreaList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "isShowAreaList");
		NativeFieldInfoPtr_VerificationSuccessCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "VerificationSuccessCB");
		NativeFieldInfoPtr_RequestVerificationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "RequestVerificationInfo");
		NativeFieldInfoPtr_SendVerificationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "SendVerificationInfo");
		NativeFieldInfoPtr_OnCurfewTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "OnCurfewTime");
		NativeFieldInfoPtr_OnTimeLimite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "OnTimeLimite");
		NativeFieldInfoPtr_packageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, "packageName");
		// `Init` takes no parameters and returns void. Its wrapper dispatches it virtually.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
		// Two string parameters, asset name then package name, matching the wrapper's argument
		// order.
		NativeMethodInfoPtr_SetGuideToBindPathUIPath_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "SetGuideToBindPathUIPath", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_SetbShowAreaList_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "SetbShowAreaList", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>() });
		// The parameter type name comes from the nested delegate wrapper, which triggers that
		// wrapper's static constructor and its nested-type lookup.
		NativeMethodInfoPtr_SetbVerificationSuccessDelegate_Public_Void_VerificationSuccessDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "SetbVerificationSuccessDelegate", "System.Void", new string[1] { IL2CPP.RenderTypeName<VerificationMgr.VerificationSuccessDelegate>() });
		NativeMethodInfoPtr_SetSendVerificationInfoDelegate_Public_Void_SendVerificationInfoDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "SetSendVerificationInfoDelegate", "System.Void", new string[1] { IL2CPP.RenderTypeName<VerificationMgr.SendVerificationInfoDelegate>() });
		NativeMethodInfoPtr_SetRequestVerificationInfoDelegate_Public_Void_RequestVerificationInfoDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "SetRequestVerificationInfoDelegate", "System.Void", new string[1] { IL2CPP.RenderTypeName<VerificationMgr.RequestVerificationInfoDelegate>() });
		NativeMethodInfoPtr_SetOnCurfewTimeDelegate_Public_Void_OnCurfewTimeDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "SetOnCurfewTimeDelegate", "System.Void", new string[1] { IL2CPP.RenderTypeName<VerificationMgr.OnCurfewTimeDelegate>() });
		NativeMethodInfoPtr_SetOnTimeLimiteDelegate_Public_Void_OnTimeLimiteDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "SetOnTimeLimiteDelegate", "System.Void", new string[1] { IL2CPP.RenderTypeName<VerificationMgr.OnTimeLimiteDelegate>() });
		// Return type is rendered as bool, so only the bool-returning `GetbShowAreaList` matches.
		NativeMethodInfoPtr_GetbShowAreaList_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "GetbShowAreaList", IL2CPP.RenderTypeName<bool>(), new string[0]);
		NativeMethodInfoPtr_IsBind_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "IsBind", IL2CPP.RenderTypeName<bool>(), new string[0]);
		// Handle for a native method taking (int, string, string), the same shape as
		// `SendVerificationInfoDelegate`.
		NativeMethodInfoPtr_OnIDCardInfoReceived_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "OnIDCardInfoReceived", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_OnBindFlagReceivd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "OnBindFlagReceivd", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_OnGuideReceivd_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "OnGuideReceivd", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_OnStatusChanged_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "OnStatusChanged", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_OnBindEldalixCallBack_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "OnBindEldalixCallBack", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_OnSignUpEldalixCallBack_Public_Void_Int32_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "OnSignUpEldalixCallBack", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_OnSwitchMobileAccountCallBack_Public_Void_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "OnSwitchMobileAccountCallBack", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		// Handle for a native method taking (int, string, string).
		NativeMethodInfoPtr_ShowVerificatonPanel_Public_Void_Int32_String_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "ShowVerificatonPanel", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>()
		});
		NativeMethodInfoPtr_ShowVerificatonGuidePanel_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "ShowVerificatonGuidePanel", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		NativeMethodInfoPtr_OnAcctInfoReceived_Public_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, "OnAcctInfoReceived", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		// The parameterless native `.ctor`, run after allocation in the public constructor.
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native `VerificationMgr` object at this address without allocating or
	/// constructing anything.
	/// </summary>
	public VerificationMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native `Init` through the object's runtime class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so a null argument array is passed.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native `InitPanel` handle directly, without virtual lookup.
	/// </summary>
	public unsafe void InitPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes both strings as newly created native strings: slot 0 holds `sAssetName` and slot 1,
	/// at offset `sizeof(IntPtr)`, holds `sPackageName`.
	/// </summary>
	public unsafe void SetGuideToBindPathUIPath(string sAssetName, string sPackageName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(sAssetName);
		*(IntPtr*)((byte*)obj + (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(sPackageName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGuideToBindPathUIPath_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a native delegate to the native setter. Thanks to the implicit conversion, a managed
	/// `Action&lt;bool&gt;` can be passed here directly.
	/// </summary>
	public unsafe void SetbVerificationSuccessDelegate(VerificationSuccessDelegate VerificationSuccess)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(VerificationSuccess);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetbVerificationSuccessDelegate_Public_Void_VerificationSuccessDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of the (int, string, string) delegate to the native setter.
	/// </summary>
	public unsafe void SetSendVerificationInfoDelegate(SendVerificationInfoDelegate sendVerificationInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(sendVerificationInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSendVerificationInfoDelegate_Public_Void_SendVerificationInfoDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of the parameterless delegate to the native setter.
	/// </summary>
	public unsafe void SetRequestVerificationInfoDelegate(RequestVerificationInfoDelegate requestVerificationInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(requestVerificationInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRequestVerificationInfoDelegate_Public_Void_RequestVerificationInfoDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of the string-taking delegate to the native setter.
	/// </summary>
	public unsafe void SetOnCurfewTimeDelegate(OnCurfewTimeDelegate onCurfewTime)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(onCurfewTime);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnCurfewTimeDelegate_Public_Void_OnCurfewTimeDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of the (int, string) delegate to the native setter.
	/// </summary>
	public unsafe void SetOnTimeLimiteDelegate(OnTimeLimiteDelegate onTimeLimite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(onTimeLimite);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnTimeLimiteDelegate_Public_Void_OnTimeLimiteDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime returns the bool boxed in a native object. Unboxing gives a pointer to the raw
	/// value, which is then read as a bool.
	/// </summary>
	public unsafe bool GetbShowAreaList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetbShowAreaList_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the value inside the box rather than the box pointer itself, which is why the
		// unbox call is needed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-bool return path as `GetbShowAreaList`, using the `IsBind` handle.
	/// </summary>
	public unsafe bool IsBind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBind_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Sends one string, copied into a new native string, to the native `OnBindEldalixCallBack`.
	/// </summary>
	public unsafe void OnBindEldalixCallBack(string zmUser)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(zmUser);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBindEldalixCallBack_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes `info` in slot 0 and `zmUser` in slot 1, both converted to native strings, matching
	/// the resolved (string, string) signature.
	/// </summary>
	public unsafe void OnSwitchMobileAccountCallBack(string info, string zmUser)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2];
		*(IntPtr*)obj = IL2CPP.ManagedStringToIl2Cpp(info);
		*(IntPtr*)((byte*)obj + (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(zmUser);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitchMobileAccountCallBack_Public_Void_String_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object in two steps. `il2cpp_object_new` allocates it and the
	/// pointer constructor wraps it, then the native parameterless `.ctor` runs on it.
	/// </summary>
	public unsafe VerificationMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerificationMgr>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The constructor runs only after allocation, so the wrapper already points at the new
		// object when `.ctor` executes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// An exception thrown by the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
