/*
 * Wraps nine native delegate types nested in CyviVoHelper so managed code can create them, call
 * them and receive them across the Il2Cpp boundary. Each wrapper's static constructor finds its
 * nested class under the outer class pointer. It then resolves the native method infos by name,
 * return type and parameter types, and keeps them in static fields. Calls pack each argument into
 * a stack-allocated pointer array, resolve the override on the delegate's runtime class, run it
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Implicit
 * conversions from Action and Func let a managed lambda be passed where these delegate types are
 * expected, for example to CyviVoHelper's Rigister methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.CyviVo
{
	public partial class CyviVoHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// A native delegate that takes one string, named file in its wrappers. An instance is only
		/// a handle to a native delegate object, and every call goes through the method infos
		/// cached in the static fields below.
		/// </summary>
		public sealed class RecordEndEventHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method info for the native constructor that takes an Il2CppSystem.Object and an
			/// IntPtr. It is resolved in the static constructor together with the three call method
			/// infos.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Method info for the native Invoke(string). Invoke does not call it directly. On
			/// every call it is used as the key to find the override on the delegate's runtime
			/// class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

			/// <summary>
			/// Method info for BeginInvoke. Its lookup names four types in this order: the
			/// IAsyncResult return type, then the string, AsyncCallback and Object parameters.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

			/// <summary>
			/// Method info for EndInvoke, looked up with a void return and a single IAsyncResult
			/// parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native delegate synchronously with one string. As with any multicast
			/// delegate, the whole invocation list runs before this returns. The first NotNull
			/// conversion makes a wrapper with no native object fail before the string is
			/// converted.
			/// </summary>
			public unsafe void Invoke(string file)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if there is one. It starts at zero so that
				// RaiseExceptionIfNecessary throws only when the call actually set it.
				IntPtr intPtr = IntPtr.Zero;
				// One slot for each parameter of the native Invoke. The array lives in this
				// method's stack frame, so it is valid only for the duration of the call below.
				void** ptr = stackalloc void*[1];
				// Managed strings cannot be handed over as they are. The string is converted to a
				// native Il2Cpp string, and that string's pointer fills slot 0.
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(file);
				// The virtual lookup uses the delegate object's actual class, so the concrete
				// delegate class supplies the Invoke body. The same object pointer is then passed
				// as the instance. The return value is ignored because the native method returns
				// void.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.RecordEndEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Turns a non-zero native exception pointer into a managed exception, thrown here
				// only after the native call has returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Starts the asynchronous form of the native delegate with the string, a completion
			/// callback and a state object. The wrapped IAsyncResult it returns is what EndInvoke
			/// on the same delegate expects.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string file, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Three slots in parameter order: string, callback, state. This order must match
				// the parameter list the static constructor used for the lookup, or the native
				// method would read the wrong value from each slot.
				void** ptr = stackalloc void*[3];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(file);
				// Both callback and state may be null. They use the plain conversion rather than
				// the NotNull one, so a null argument becomes a zero slot instead of an exception.
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.RecordEndEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result;
				// A zero return means the native method produced no result object. It is mapped to
				// null rather than to a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every call, so two results that refer to the
					// same native object are still different managed instances.
					result = new Il2CppSystem.IAsyncResult(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Completes a call started by BeginInvoke by passing its IAsyncResult back as the only
			/// argument. The native method returns void, so only an exception can come back from
			/// it.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.RecordEndEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Lookups here start from the outer class pointer. That pointer is filled in
			/// CyviVoHelper's static constructor, so it must already be resolved.
			/// </summary>
			static RecordEndEventHandler()
			{
				// The class pointer must be stored first. Every GetIl2CppMethod call after it
				// searches this class, so moving this line down would make those lookups search a
				// zero pointer.
				Il2CppClassPointerStore<CyviVoHelper.RecordEndEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "RecordEndEventHandler");
				// Constructors are looked up under the name .ctor. Overloads are told apart only
				// by the list of parameter type names, here Object followed by IntPtr.
				CyviVoHelper.RecordEndEventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.RecordEndEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				CyviVoHelper.RecordEndEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.RecordEndEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				// This lookup renders its return type from the IAsyncResult wrapper, while the
				// lookups around it pass the literal System.Void.
				CyviVoHelper.RecordEndEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.RecordEndEventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				CyviVoHelper.RecordEndEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.RecordEndEventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer and calls no native constructor.
			/// CyviVoHelper's handler field getters use this constructor to return the delegates
			/// they have stored.
			/// </summary>
			public RecordEndEventHandler(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Converts the stored class pointer to a type handle and then to a runtime Type. The
			/// static constructor has already run by the time this getter reads the pointer, so the
			/// pointer is set.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper.RecordEndEventHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets a managed Action&lt;string&gt; be used wherever this delegate type is expected.
			/// DelegateSupport.ConvertDelegate builds the native delegate, so a call such as
			/// RigisterOnRecordEnd(f =&gt; Debug.Log(f)) compiles and passes a native handler.
			/// </summary>
			public static implicit operator CyviVoHelper.RecordEndEventHandler(Action<string> a)
			{
				return DelegateSupport.ConvertDelegate<CyviVoHelper.RecordEndEventHandler>(a);
			}
		}

		/// <summary>
		/// A native delegate that takes one string, named url. Its call wrappers are built the same
		/// way as those of RecordEndEventHandler but use this class's own method infos.
		/// </summary>
		public sealed class PostUrl2ServerEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Method info for Invoke(string) on this class. Method infos are looked up per class,
			/// so they cannot be shared with the other string handlers.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Synchronous call. The native targets run before this returns, and a native exception
			/// raised by any of them is rethrown at the end of this method.
			/// </summary>
			public unsafe void Invoke(string url)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
				// The method is resolved again on each call from the object's runtime class, not
				// cached, because the override depends on the delegate instance passed in.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.PostUrl2ServerEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The asynchronous start for the url delegate. It returns null if the native side
			/// gives back no IAsyncResult object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string url, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[3];
				// Slot 0 holds the converted url. Slots 1 and 2 hold the callback and state
				// pointers, in the order the BeginInvoke lookup declared them.
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				// BeginInvoke is dispatched virtually in the same way as Invoke, on the delegate's
				// runtime class.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.PostUrl2ServerEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke. A null result
			/// goes in as a zero slot.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.PostUrl2ServerEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static PostUrl2ServerEventHandler()
			{
				// The class is resolved by its nested name under CyviVoHelper's class pointer. All
				// four lookups that follow search the class found here.
				Il2CppClassPointerStore<CyviVoHelper.PostUrl2ServerEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "PostUrl2ServerEventHandler");
				CyviVoHelper.PostUrl2ServerEventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.PostUrl2ServerEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke is looked up with a void return and a single string parameter, which is
				// the signature that Invoke(string url) above marshals for.
				CyviVoHelper.PostUrl2ServerEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.PostUrl2ServerEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				CyviVoHelper.PostUrl2ServerEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.PostUrl2ServerEventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				CyviVoHelper.PostUrl2ServerEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.PostUrl2ServerEventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// A handle-only constructor: it points at a native delegate that already exists and
			/// creates nothing on the native side.
			/// </summary>
			public PostUrl2ServerEventHandler(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper.PostUrl2ServerEventHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts an Action&lt;string&gt; to this delegate type in the same way as the other
			/// string handlers, so the lambda receives the url argument.
			/// </summary>
			public static implicit operator CyviVoHelper.PostUrl2ServerEventHandler(Action<string> a)
			{
				return DelegateSupport.ConvertDelegate<CyviVoHelper.PostUrl2ServerEventHandler>(a);
			}
		}

		/// <summary>
		/// A native delegate with one string argument, named url. It is the parameter type of
		/// RigisterDeleteRecord and the type of the onDeleteRecordEventHandler field.
		/// </summary>
		public sealed class DeleteRecordEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Invokes the delete-record delegate with url. The exception check comes after the
			/// call, so a native failure surfaces here as a managed exception.
			/// </summary>
			public unsafe void Invoke(string url)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				// The string is converted to a native Il2Cpp string before the call, because the
				// native side reads only object pointers from the slots.
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.DeleteRecordEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The asynchronous start for this delegate. The callback and state slots may be zero
			/// when null is passed for them.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string url, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[3];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				// As in Invoke, the method info is resolved against the object's runtime class, so
				// the concrete delegate class's BeginInvoke runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.DeleteRecordEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result;
				// A zero pointer becomes null. Any other pointer is wrapped in a new IAsyncResult
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Ends an asynchronous call on this delegate and rethrows any native exception it
			/// reports.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.DeleteRecordEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static DeleteRecordEventHandler()
			{
				// The nested type is resolved by name under CyviVoHelper, so that class must be
				// set up first.
				Il2CppClassPointerStore<CyviVoHelper.DeleteRecordEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "DeleteRecordEventHandler");
				// The constructor lookup takes Object and IntPtr as its parameter types, in that
				// order.
				CyviVoHelper.DeleteRecordEventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.DeleteRecordEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke is looked up with a void return and one string parameter, which matches
				// the single slot the Invoke wrapper fills.
				CyviVoHelper.DeleteRecordEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.DeleteRecordEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				CyviVoHelper.DeleteRecordEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.DeleteRecordEventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				CyviVoHelper.DeleteRecordEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.DeleteRecordEventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing pointer. The onDeleteRecordEventHandler getter uses this
			/// constructor when the stored field is non-zero.
			/// </summary>
			public DeleteRecordEventHandler(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper.DeleteRecordEventHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Makes an Action&lt;string&gt; usable as a DeleteRecordEventHandler, for example when
			/// it is passed to RigisterDeleteRecord.
			/// </summary>
			public static implicit operator CyviVoHelper.DeleteRecordEventHandler(Action<string> a)
			{
				return DelegateSupport.ConvertDelegate<CyviVoHelper.DeleteRecordEventHandler>(a);
			}
		}

		/// <summary>
		/// A native delegate that takes one string, named url. It is the parameter type of
		/// RigisterOnRead and the type of the onReadEventHandler field.
		/// </summary>
		public sealed class ReadEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Runs the read delegate synchronously with the url string. The return value of
			/// il2cpp_runtime_invoke is unused because Invoke is void.
			/// </summary>
			public unsafe void Invoke(string url)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.ReadEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The asynchronous start for the read delegate. It packs url, callback and state into
			/// three slots in the declared order.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string url, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[3];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.ReadEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result;
				// A missing result maps to null, so callers must check for null before passing the
				// result on to EndInvoke.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Completes an asynchronous read call. Its single slot carries the IAsyncResult
			/// pointer.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.ReadEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ReadEventHandler()
			{
				// Finds the nested ReadEventHandler class under the outer class pointer before any
				// of this class's method lookups run.
				Il2CppClassPointerStore<CyviVoHelper.ReadEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "ReadEventHandler");
				CyviVoHelper.ReadEventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ReadEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				CyviVoHelper.ReadEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ReadEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				CyviVoHelper.ReadEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ReadEventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				// EndInvoke is looked up with one IAsyncResult parameter, the same signature as in
				// the other void handlers.
				CyviVoHelper.ReadEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ReadEventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// A pointer-only constructor, used when an existing native read delegate is wrapped,
			/// for example by the onReadEventHandler getter.
			/// </summary>
			public ReadEventHandler(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper.ReadEventHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Accepts an Action&lt;string&gt; and converts it to this native delegate type, so the
			/// lambda receives the url argument.
			/// </summary>
			public static implicit operator CyviVoHelper.ReadEventHandler(Action<string> a)
			{
				return DelegateSupport.ConvertDelegate<CyviVoHelper.ReadEventHandler>(a);
			}
		}

		/// <summary>
		/// A native delegate that carries one bool. EndInvoke is the call wrapper this class
		/// defines. Invoke and BeginInvoke are still resolved as method infos, each with bool as
		/// its first parameter.
		/// </summary>
		public sealed class MuteGameSoundEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Method info for Invoke with a single bool parameter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

			/// <summary>
			/// Method info for BeginInvoke with the parameters bool, AsyncCallback and Object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Ends an asynchronous call by passing the IAsyncResult pointer. The void result
			/// leaves only a possible exception to report.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.MuteGameSoundEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static MuteGameSoundEventHandler()
			{
				// Resolves the nested class under CyviVoHelper before the method lookups below use
				// it.
				Il2CppClassPointerStore<CyviVoHelper.MuteGameSoundEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "MuteGameSoundEventHandler");
				CyviVoHelper.MuteGameSoundEventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.MuteGameSoundEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke is looked up with bool as its only parameter. A different list of type
				// names would not match this delegate's native Invoke.
				CyviVoHelper.MuteGameSoundEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.MuteGameSoundEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<bool>(false)
				});
				CyviVoHelper.MuteGameSoundEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.MuteGameSoundEventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				CyviVoHelper.MuteGameSoundEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.MuteGameSoundEventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native mute delegate. This is the constructor the
			/// onMuteGameSoundEventHandler getter uses.
			/// </summary>
			public MuteGameSoundEventHandler(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper.MuteGameSoundEventHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts an Action&lt;bool&gt;, for example b =&gt; Debug.Log(b), into this native
			/// delegate type so it can be passed to RigisterMuteGameSound.
			/// </summary>
			public static implicit operator CyviVoHelper.MuteGameSoundEventHandler(Action<bool> a)
			{
				return DelegateSupport.ConvertDelegate<CyviVoHelper.MuteGameSoundEventHandler>(a);
			}
		}

		/// <summary>
		/// A native delegate that takes an int followed by a string. Like the mute handler, its
		/// call wrapper here is EndInvoke.
		/// </summary>
		public sealed class ReportEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Method info for Invoke(int, string). The parameter order is part of the signature it
			/// was looked up with.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

			/// <summary>
			/// Method info for BeginInvoke with four parameters: int, string, AsyncCallback,
			/// Object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous report call and rethrows any native exception.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.ReportEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ReportEventHandler()
			{
				Il2CppClassPointerStore<CyviVoHelper.ReportEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "ReportEventHandler");
				CyviVoHelper.ReportEventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ReportEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The parameter order is int then string. Swapping the two rendered names would
				// search for a different signature and not find this Invoke.
				CyviVoHelper.ReportEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ReportEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false),
					IL2CPP.RenderTypeName<string>(false)
				});
				// BeginInvoke adds the callback and state parameters after the two report
				// arguments, so four type names are listed.
				CyviVoHelper.ReportEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ReportEventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<int>(false),
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				CyviVoHelper.ReportEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ReportEventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native report delegate pointer without creating anything on the
			/// native side.
			/// </summary>
			public ReportEventHandler(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper.ReportEventHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Action&lt;int, string&gt; uses the same argument order as the native Invoke, so the
			/// lambda's first parameter receives the int and its second the string.
			/// </summary>
			public static implicit operator CyviVoHelper.ReportEventHandler(Action<int, string> a)
			{
				return DelegateSupport.ConvertDelegate<CyviVoHelper.ReportEventHandler>(a);
			}
		}

		/// <summary>
		/// A native delegate that takes a GameObject and returns a GameObject. It is the only
		/// handler type here with a result, and both Invoke and EndInvoke map a zero result to null
		/// and otherwise wrap it.
		/// </summary>
		public sealed class AllocEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Method info for Invoke, looked up with GameObject as both its return type and its
			/// parameter type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0;

			/// <summary>
			/// Calls the native delegate with go and returns the GameObject the handler produced.
			/// </summary>
			public unsafe GameObject Invoke(GameObject go)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				// GameObject is a reference type, so it is passed as an object pointer rather than
				// through the string conversion. A null go becomes a zero slot.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.AllocEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				// Zero becomes null. For example, a handler that returns null hands back
				// IntPtr.Zero, and the caller gets null, never a GameObject wrapping zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is built directly from the native pointer. A new GameObject
					// wrapper is returned on each call, even when the native object is the same
					// one.
					result = new GameObject(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// The asynchronous start with a GameObject argument. The produced GameObject is
			/// collected later through EndInvoke.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject go, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[3];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.AllocEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Finishes a BeginInvoke call and returns the handler's GameObject, wrapped the same
			/// way as Invoke's result.
			/// </summary>
			public unsafe GameObject EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.AllocEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject gameObject;
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr3);
				}
				return gameObject;
			}

			static AllocEventHandler()
			{
				Il2CppClassPointerStore<CyviVoHelper.AllocEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "AllocEventHandler");
				CyviVoHelper.AllocEventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.AllocEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Here Invoke's return type is rendered from GameObject instead of System.Void, so
				// this lookup would not match a void Invoke.
				CyviVoHelper.AllocEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.AllocEventHandler>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<GameObject>(false), new string[]
				{
					IL2CPP.RenderTypeName<GameObject>(false)
				});
				CyviVoHelper.AllocEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.AllocEventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<GameObject>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				// EndInvoke is also looked up with a GameObject return type, because it hands back
				// the asynchronous call's result.
				CyviVoHelper.AllocEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_GameObject_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.AllocEventHandler>.NativeClassPtr, false, "EndInvoke", IL2CPP.RenderTypeName<GameObject>(false), new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native alloc delegate. The onAllocEventHandler getter uses it.
			/// </summary>
			public AllocEventHandler(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper.AllocEventHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Func&lt;GameObject, GameObject&gt; matches the native signature, one GameObject in
			/// and one out, so a lambda such as g =&gt; g converts directly.
			/// </summary>
			public static implicit operator CyviVoHelper.AllocEventHandler(Func<GameObject, GameObject> a)
			{
				return DelegateSupport.ConvertDelegate<CyviVoHelper.AllocEventHandler>(a);
			}
		}

		/// <summary>
		/// A native delegate that takes a GameObject and returns nothing. It has the same parameter
		/// as AllocEventHandler but no result.
		/// </summary>
		public sealed class DeallocEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native delegate with go. There is no return value to unwrap.
			/// </summary>
			public unsafe void Invoke(GameObject go)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				// A null go is passed as a zero slot through the plain object conversion.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.DeallocEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The asynchronous start with a GameObject argument, a callback and state, packed in
			/// declared order.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject go, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[3];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.DeallocEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Completes an asynchronous call. Unlike AllocEventHandler's EndInvoke, it returns
			/// void.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.DeallocEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static DeallocEventHandler()
			{
				// Resolves the nested class by name before the lookups below search it.
				Il2CppClassPointerStore<CyviVoHelper.DeallocEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "DeallocEventHandler");
				CyviVoHelper.DeallocEventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.DeallocEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke is looked up with a void return and a GameObject parameter, unlike the
				// GameObject-returning lookup in AllocEventHandler.
				CyviVoHelper.DeallocEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.DeallocEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<GameObject>(false)
				});
				CyviVoHelper.DeallocEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.DeallocEventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<GameObject>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				CyviVoHelper.DeallocEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.DeallocEventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native dealloc delegate pointer.
			/// </summary>
			public DeallocEventHandler(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper.DeallocEventHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Makes an Action&lt;GameObject&gt; usable as this delegate, for example to pass to
			/// RigisterDealloc.
			/// </summary>
			public static implicit operator CyviVoHelper.DeallocEventHandler(Action<GameObject> a)
			{
				return DelegateSupport.ConvertDelegate<CyviVoHelper.DeallocEventHandler>(a);
			}
		}

		/// <summary>
		/// A native delegate that takes one string, named msg. It is the parameter type of
		/// RigisterShowTips and the type of the onShowTipsEventHandler field.
		/// </summary>
		public sealed class ShowTipsEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Invokes the tips delegate with msg. Native exceptions from the targets are rethrown
			/// once the call returns.
			/// </summary>
			public unsafe void Invoke(string msg)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				// The message is converted to a native Il2Cpp string before it is placed in the
				// only slot.
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.ShowTipsEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The asynchronous start for the tips delegate. It returns null when the native side
			/// returns no result object.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string msg, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[3];
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.ShowTipsEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Completes an asynchronous tips call and rethrows any native exception.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyviVoHelper.ShowTipsEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ShowTipsEventHandler()
			{
				// Looks up ShowTipsEventHandler under the outer class, which CyviVoHelper's static
				// constructor has already resolved.
				Il2CppClassPointerStore<CyviVoHelper.ShowTipsEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "ShowTipsEventHandler");
				CyviVoHelper.ShowTipsEventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ShowTipsEventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke is looked up with a void return and one string parameter.
				CyviVoHelper.ShowTipsEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ShowTipsEventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				CyviVoHelper.ShowTipsEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ShowTipsEventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				CyviVoHelper.ShowTipsEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper.ShowTipsEventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native tips delegate. The onShowTipsEventHandler getter uses this
			/// constructor.
			/// </summary>
			public ShowTipsEventHandler(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper.ShowTipsEventHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts an Action&lt;string&gt; to this type, so a lambda such as m =&gt;
			/// Debug.Log(m) can be registered.
			/// </summary>
			public static implicit operator CyviVoHelper.ShowTipsEventHandler(Action<string> a)
			{
				return DelegateSupport.ConvertDelegate<CyviVoHelper.ShowTipsEventHandler>(a);
			}
		}
	}
}
