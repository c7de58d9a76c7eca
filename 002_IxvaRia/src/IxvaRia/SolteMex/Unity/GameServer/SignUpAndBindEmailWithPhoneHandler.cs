/*
 * Wraps a native delegate type whose resolved Invoke signature takes a string, an int and a
 * string. The static constructor caches the native class pointer and the method info for the
 * constructor, Invoke, BeginInvoke and EndInvoke. EndInvoke resolves the object's virtual
 * override, runs it through the IL2CPP runtime and rethrows native exceptions as managed ones. A
 * managed Action with the same parameter types converts implicitly into this delegate.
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
	public sealed class SignUpAndBindEmailWithPhoneHandler : MulticastDelegate
	{
		/// <summary>
		/// Completes an asynchronous call, where result is the handle from the matching begin call.
		/// The NotNull conversion makes the call fail early if this wrapper has no native object,
		/// and a null result is passed as a zero pointer.
		/// </summary>
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is looked up on the runtime object so its own override runs; the runtime
			// writes any thrown exception into exception.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SignUpAndBindEmailWithPhoneHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero exception pointer into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any static field is read, so EndInvoke always finds its method pointer set.
		/// Each method is matched by name, return type name and the ordered parameter type names,
		/// with the int in the middle position for Invoke and BeginInvoke.
		/// </summary>
		static SignUpAndBindEmailWithPhoneHandler()
		{
			Il2CppClassPointerStore<SignUpAndBindEmailWithPhoneHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.GameServer", "SignUpAndBindEmailWithPhoneHandler");
			SignUpAndBindEmailWithPhoneHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SignUpAndBindEmailWithPhoneHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Object>(false),
				IL2CPP.RenderTypeName<IntPtr>(false)
			});
			SignUpAndBindEmailWithPhoneHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SignUpAndBindEmailWithPhoneHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			SignUpAndBindEmailWithPhoneHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SignUpAndBindEmailWithPhoneHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<IAsyncResult>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<AsyncCallback>(false),
				IL2CPP.RenderTypeName<Object>(false)
			});
			SignUpAndBindEmailWithPhoneHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SignUpAndBindEmailWithPhoneHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IAsyncResult>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its address.
		/// </summary>
		public SignUpAndBindEmailWithPhoneHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the class pointer cached above.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SignUpAndBindEmailWithPhoneHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Turns a managed Action of string, int and string into a native-callable delegate of this
		/// type. The parameter order must match the native signature.
		/// </summary>
		public static implicit operator SignUpAndBindEmailWithPhoneHandler(System.Action<string, int, string> action)
		{
			return DelegateSupport.ConvertDelegate<SignUpAndBindEmailWithPhoneHandler>(action);
		}

		/// <summary>
		/// Method info for the native (Object, IntPtr) constructor, set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Int32_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
