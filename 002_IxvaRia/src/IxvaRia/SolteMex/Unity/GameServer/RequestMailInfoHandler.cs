/*
 * Wraps a native delegate type that receives three strings, mail, phone and error, giving managed
 * code synchronous and asynchronous ways to call it. The static constructor caches the native
 * class pointer and the method info of each call method, which the call methods read later. Every
 * call marshals its arguments into a stack pointer array in native parameter order, picks the
 * object's virtual override, and invokes it through the IL2CPP runtime. Native exceptions are
 * rethrown as managed ones. An implicit conversion lets a managed Action of three strings be used
 * as this delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using IntPtr = System.IntPtr;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace IxvaRia.SolteMex.Unity.GameServer
{
	public sealed class RequestMailInfoHandler : MulticastDelegate
	{
		/// <summary>
		/// Synchronous call. The NotNull conversion of this makes the call fail before marshalling
		/// if the wrapper has no native object.
		/// </summary>
		public unsafe void Invoke(string mail, string phone, string error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			// Each string is converted to a native string separately, and a null argument goes
			// across as a zero pointer. Swapping mail and phone here would silently swap them for
			// the callee, because all three slots have the same type.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(mail);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(phone);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(error);
			// Resolves the override on the runtime object, then invokes it with the three-slot
			// array. A throwing callee fills exception.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestMailInfoHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows any native exception as a managed one before returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asynchronous start. The three strings occupy slots 0 to 2, and the callback and state
		/// object follow in slots 3 and 4, for five slots in all.
		/// </summary>
		public unsafe IAsyncResult BeginInvoke(string mail, string phone, string error, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[5];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(mail);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(phone);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(error);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestMailInfoHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the returned handle, or gives null when the runtime returned a zero pointer.
			return (returned == IntPtr.Zero) ? null : new IAsyncResult(returned);
		}

		/// <summary>
		/// Finishes an asynchronous call. result should be the handle from BeginInvoke on this same
		/// delegate.
		/// </summary>
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestMailInfoHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Caches the native class and the method info for the constructor, Invoke, BeginInvoke and
		/// EndInvoke. Each is matched by name, return type name and the ordered list of parameter
		/// type names. These lookups must succeed before any call method runs, since every call
		/// reads the cached pointers.
		/// </summary>
		static RequestMailInfoHandler()
		{
			Il2CppClassPointerStore<RequestMailInfoHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.GameServer", "RequestMailInfoHandler");
			RequestMailInfoHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestMailInfoHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Object>(false),
				IL2CPP.RenderTypeName<IntPtr>(false)
			});
			RequestMailInfoHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestMailInfoHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			RequestMailInfoHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestMailInfoHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<IAsyncResult>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<AsyncCallback>(false),
				IL2CPP.RenderTypeName<Object>(false)
			});
			RequestMailInfoHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequestMailInfoHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IAsyncResult>(false)
			});
		}

		/// <summary>
		/// Attaches this wrapper to an already existing native delegate object at the given
		/// address.
		/// </summary>
		public RequestMailInfoHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestMailInfoHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action taking three strings into a native-callable delegate of this
		/// type through DelegateSupport.
		/// </summary>
		public static implicit operator RequestMailInfoHandler(System.Action<string, string, string> action)
		{
			return DelegateSupport.ConvertDelegate<RequestMailInfoHandler>(action);
		}

		/// <summary>
		/// Method info for the native (Object, IntPtr) constructor, filled in by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
