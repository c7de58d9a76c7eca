/*
 * Wraps a native delegate type that takes a list of GSRoleInfo and an error string, so managed
 * code can call it or build one from an Action. The static constructor looks up the native class
 * and its Invoke, BeginInvoke and EndInvoke method pointers once, and the call methods read them
 * afterwards. Each call method packs its arguments into a stack array of pointers, resolves the
 * virtual method on the actual native object, and runs it through the IL2CPP runtime. Any
 * exception thrown on the native side is then rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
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
	public sealed class QueryRoleInfoHandler : MulticastDelegate
	{
		/// <summary>
		/// Calls the native Invoke synchronously. The first NotNull conversion runs before any
		/// marshalling, so a wrapper without a native object fails at once.
		/// </summary>
		public unsafe void Invoke(List<GSRoleInfo> infoList, string error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// There is one pointer slot per native parameter, and the slots must stay in the
			// native order: list first, then error.
			IntPtr* args = stackalloc IntPtr[2];
			// A null list or a null error string becomes a zero pointer, so the native callee sees
			// null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoList);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(error);
			// The method is resolved through the runtime object's virtual table rather than called
			// from the cached pointer directly, so the object's own implementation runs. The
			// runtime writes into exception if the callee throws.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryRoleInfoHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GSRoleInfo_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Converts a non-zero exception pointer into a managed exception. Without this step, a
			// native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the asynchronous form of the call. The callback and the state object take slots 2
		/// and 3, after the two payload arguments.
		/// </summary>
		public unsafe IAsyncResult BeginInvoke(List<GSRoleInfo> infoList, string error, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoList);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(error);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryRoleInfoHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GSRoleInfo_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null rather than to a wrapper around no object.
			return (returned == IntPtr.Zero) ? null : new IAsyncResult(returned);
		}

		/// <summary>
		/// Completes a call started by BeginInvoke, and result should be the handle BeginInvoke
		/// returned. The same exception check applies.
		/// </summary>
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryRoleInfoHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any static field is read, so every call method finds its method pointer
		/// already set. Each lookup matches by method name, return type name and the rendered
		/// parameter type names. A change to the native signature would therefore stop it from
		/// matching.
		/// </summary>
		static QueryRoleInfoHandler()
		{
			Il2CppClassPointerStore<QueryRoleInfoHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.GameServer", "QueryRoleInfoHandler");
			QueryRoleInfoHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QueryRoleInfoHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Object>(false),
				IL2CPP.RenderTypeName<IntPtr>(false)
			});
			QueryRoleInfoHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GSRoleInfo_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QueryRoleInfoHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<List<GSRoleInfo>>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			QueryRoleInfoHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GSRoleInfo_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QueryRoleInfoHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<IAsyncResult>(false), new string[]
			{
				IL2CPP.RenderTypeName<List<GSRoleInfo>>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<AsyncCallback>(false),
				IL2CPP.RenderTypeName<Object>(false)
			});
			QueryRoleInfoHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<QueryRoleInfoHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IAsyncResult>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no new native object is
		/// created.
		/// </summary>
		public QueryRoleInfoHandler(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer cached by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryRoleInfoHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action with the same parameter order be passed wherever this delegate
		/// type is expected. DelegateSupport turns it into a native-callable delegate.
		/// </summary>
		public static implicit operator QueryRoleInfoHandler(System.Action<List<GSRoleInfo>, string> action)
		{
			return DelegateSupport.ConvertDelegate<QueryRoleInfoHandler>(action);
		}

		/// <summary>
		/// Method info for the native constructor taking an Object and an IntPtr, set in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GSRoleInfo_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GSRoleInfo_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
