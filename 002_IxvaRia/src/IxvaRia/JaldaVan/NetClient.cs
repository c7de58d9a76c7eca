/*
 * Exposes a native IL2CPP NetClient component to managed code: each wrapper packs its arguments
 * into a stack array of pointers, calls the native method through il2cpp_runtime_invoke with a
 * handle looked up once in the static constructor, and rethrows any exception the native side
 * reports. Fields such as netObj, bConnected and the three callback slots are read and written in
 * place, at offsets found by field name, without running any native code. Three nested delegate
 * classes carry the server-command, connect-fail and disconnect callbacks, and each can be built
 * from a managed Action. NetClient's static constructor must set the class pointer before the
 * nested classes' static constructors can find their types inside it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.JaldaVan
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, so state read through its properties
	/// lives in native memory and is shared by every wrapper around the same object.
	/// </summary>
	public class NetClient : MonoBehaviour
	{
		/// <summary>
		/// Field handles for netObj, bConnected, onCommand, onConnectFail and onDisconnect; the
		/// property accessors turn them into byte offsets with il2cpp_field_get_offset, and they
		/// stay zero until the static constructor fills them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_netObj;

		private static readonly IntPtr NativeFieldInfoPtr_bConnected;

		private static readonly IntPtr NativeFieldInfoPtr_onCommand;

		private static readonly IntPtr NativeFieldInfoPtr_onConnectFail;

		private static readonly IntPtr NativeFieldInfoPtr_onDisconnect;

		/// <summary>
		/// Method handles; each name carries visibility, return type, parameter types and a
		/// trailing index that keeps overloads apart, and every one is assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnpackLong_Public_Virtual_Final_New_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketVarInt_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackVarInt_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onCommand_Private_add_Void_ServerCommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onCommand_Private_rem_Void_ServerCommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onConnectFail_Private_add_Void_ConnectFailHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onConnectFail_Private_rem_Void_ConnectFailHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onDisconnect_Private_add_Void_DisconnectHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onDisconnect_Private_rem_Void_DisconnectHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeAssemblyReload_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyNetClient_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessServerCmd_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerCommandHandler_Public_Virtual_Final_New_Void_ServerCommandHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConnectFailHandler_Public_Virtual_Final_New_Void_ConnectFailHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDisconnectHandler_Public_Virtual_Final_New_Void_DisconnectHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProxy_Public_Virtual_Final_New_Void_String_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectTcp_Public_Virtual_Final_New_Void_String_UInt16_1;

		private static readonly IntPtr NativeMethodInfoPtr_ConnectUdp_Public_Virtual_Final_New_Void_String_UInt16_2;

		private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketPrepare_Public_Virtual_Final_New_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_PacketSend_Public_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddI_Public_Virtual_Final_New_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddLong_Public_Virtual_Final_New_Void_Int64_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddS_Public_Virtual_Final_New_Void_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddSL_Public_Virtual_Final_New_Void_String_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_NakedSendBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackInt_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackString_Public_Virtual_Final_New_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackSL_Public_Virtual_Final_New_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_UnpackBinaryString_Public_Virtual_Final_New_ArrayOf_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Virtual_Final_New_Void_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_NakeSendSeed_Public_Virtual_Final_New_Void_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_SetTcpNoDelay_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPingInterval_Public_Virtual_Final_New_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRttList_Public_Virtual_Final_New_ArrayOf_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPacketData_Public_Virtual_Final_New_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPacketData_Public_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetClientMaxPackSize_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetClientMaxPackSize_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConfig_Public_Static_Void_TConfigType_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLogFuncEmpty_Public_Static_Void_0;

		/// <summary>
		/// The two XLog handles share a native name and return type and differ only in their
		/// parameter lists, which is all the lookup in the static constructor uses to tell them
		/// apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_XLog_Public_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_XLog_Public_Static_Void_String_0;

		/// <summary>
		/// Handle for the parameterless native constructor, which the NetClient() constructor runs
		/// after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Native delegate taking one int, matching the single int parameter given for Invoke in
		/// the static constructor; callers normally build it from an Action&lt;int&gt; through the
		/// implicit operator.
		/// </summary>
		public sealed class ServerCommandHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Delegate constructor handle with the (object, IntPtr) signature that delegate types
			/// use for target and method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Builds a native type object from the class pointer, so it gives a valid result only
			/// after the static constructor below has stored that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetClient.ServerCommandHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Finishes an asynchronous call begun on this delegate, passing the IAsyncResult as
			/// the only argument slot.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Its return value is discarded; the same conversion runs again inside the invoke
				// call, so this line only makes the check happen before the argument array is
				// filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				// The argument array lives in this method's stack frame, which is enough because
				// il2cpp_runtime_invoke finishes before the method returns.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((ulong)((UIntPtr)(void*)ptr) + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)0)) = IL2CPP.Il2CppObjectBaseToPtr(result);
				// The virtual lookup picks the EndInvoke override for the object's runtime class,
				// and a native exception is written into a instead of unwinding through this
				// frame.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.ServerCommandHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
				// Turns a nonzero exception pointer from the call into a thrown managed exception;
				// when a stays zero nothing happens.
				Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// Looks up this class by name inside NetClient's native class, so NetClient's own
			/// static constructor must already have stored that pointer; the methods are then found
			/// by name, return type name and parameter type names.
			/// </summary>
			static ServerCommandHandler()
			{
				Il2CppClassPointerStore<NetClient.ServerCommandHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetClient>.NativeClassPtr, "ServerCommandHandler");
				// Both parameter type names must match the native signature exactly; an empty or
				// differing list would select another overload or none.
				NetClient.ServerCommandHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.ServerCommandHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke is matched by its single int parameter, the command value passed to each
				// handler.
				NetClient.ServerCommandHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.ServerCommandHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false)
				});
				// BeginInvoke adds a callback and a state object after the int, following the
				// usual asynchronous delegate pattern.
				NetClient.ServerCommandHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.ServerCommandHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<int>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				NetClient.ServerCommandHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.ServerCommandHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer; no native object is created here.
			/// </summary>
			public ServerCommandHandler(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Lets a managed lambda such as cmd =&gt; Handle(cmd) be passed wherever a
			/// ServerCommandHandler is expected; ConvertDelegate builds a native delegate that
			/// calls back into it.
			/// </summary>
			public static implicit operator NetClient.ServerCommandHandler(Action<int> a)
			{
				return DelegateSupport.ConvertDelegate<NetClient.ServerCommandHandler>(a);
			}
		}

		/// <summary>
		/// Parameterless native delegate used for the connect-fail callback; apart from taking no
		/// arguments it is laid out like ServerCommandHandler.
		/// </summary>
		public sealed class ConnectFailHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetClient.ConnectFailHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Runs the delegate's native Invoke with a null argument array, since the signature
			/// has no parameters.
			/// </summary>
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				// The virtual lookup resolves Invoke for the delegate's runtime class before the
				// call.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.ConnectFailHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// Starts an asynchronous call and returns the native IAsyncResult wrapped for managed
			/// use.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				// Return value discarded; the line performs the wrapper check before stack memory
				// is written.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				// Two slots, callback first and state second; slot i sits at ptr + sizeof(IntPtr)
				// * i, so on a 64-bit process the state pointer is at byte offset 8.
				void** ptr = stackalloc void*[2];
				*(IntPtr*)((ulong)((UIntPtr)(void*)ptr) + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)0)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(IntPtr*)((ulong)((UIntPtr)(void*)ptr) + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)1)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
				// The returned pointer is the native IAsyncResult object itself, since it is a
				// reference type and needs no unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.ConnectFailHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IAsyncResult result;
				// A zero pointer becomes null instead of a wrapper around address zero, so callers
				// can test the result with a null check.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke; a null result
			/// is sent as a zero pointer.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((ulong)((UIntPtr)(void*)ptr) + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)0)) = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.ConnectFailHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// Needs NetClient's class pointer to be set already, because the nested type is
			/// searched for under it.
			/// </summary>
			static ConnectFailHandler()
			{
				Il2CppClassPointerStore<NetClient.ConnectFailHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetClient>.NativeClassPtr, "ConnectFailHandler");
				NetClient.ConnectFailHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.ConnectFailHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The empty string array matches Invoke only by having no parameters.
				NetClient.ConnectFailHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.ConnectFailHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
				NetClient.ConnectFailHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.ConnectFailHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				NetClient.ConnectFailHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.ConnectFailHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without allocating.
			/// </summary>
			public ConnectFailHandler(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Converts a parameterless managed Action into a native ConnectFailHandler so it can
			/// be handed to SetConnectFailHandler or add_onConnectFail.
			/// </summary>
			public static implicit operator NetClient.ConnectFailHandler(Action a)
			{
				return DelegateSupport.ConvertDelegate<NetClient.ConnectFailHandler>(a);
			}
		}

		/// <summary>
		/// Same native shape as ConnectFailHandler but a separate class looked up by its own name,
		/// so a disconnect handler cannot be passed where a connect-fail handler is expected.
		/// </summary>
		public sealed class DisconnectHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetClient.DisconnectHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Runs the native Invoke with no argument array and rethrows any native exception.
			/// </summary>
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.DisconnectHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// Starts an asynchronous call; callback goes in slot 0 and state in slot 1.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				void** ptr = stackalloc void*[2];
				*(IntPtr*)((ulong)((UIntPtr)(void*)ptr) + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)0)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(IntPtr*)((ulong)((UIntPtr)(void*)ptr) + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)1)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
				// Reference-type result, so the pointer is the IAsyncResult object and is wrapped
				// directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.DisconnectHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.IAsyncResult result;
				// Zero maps to null rather than a wrapper over a zero address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Completes the asynchronous call started by BeginInvoke, rethrowing any native
			/// exception.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)((ulong)((UIntPtr)(void*)ptr) + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)0)) = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.DisconnectHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
				Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// Resolves this nested type under NetClient's class pointer, then its constructor,
			/// Invoke, BeginInvoke and EndInvoke handles.
			/// </summary>
			static DisconnectHandler()
			{
				Il2CppClassPointerStore<NetClient.DisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetClient>.NativeClassPtr, "DisconnectHandler");
				NetClient.DisconnectHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.DisconnectHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke is matched with an empty parameter list.
				NetClient.DisconnectHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.DisconnectHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
				NetClient.DisconnectHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.DisconnectHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				NetClient.DisconnectHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient.DisconnectHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native pointer; no native object is created.
			/// </summary>
			public DisconnectHandler(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Converts a parameterless Action into a native DisconnectHandler for
			/// SetDisconnectHandler or add_onDisconnect.
			/// </summary>
			public static implicit operator NetClient.DisconnectHandler(Action a)
			{
				return DelegateSupport.ConvertDelegate<NetClient.DisconnectHandler>(a);
			}
		}

		/// <summary>
		/// Calls the native UnpackVarInt and returns its int; il2cpp_runtime_invoke hands
		/// value-type results back boxed, so the number is read out of the box.
		/// </summary>
		public unsafe int UnpackVarInt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			// A null argument pointer is passed because the method takes no parameters.
			void* ptr = null;
			// Resolved through the virtual lookup, so an override on the object's runtime class is
			// the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.NativeMethodInfoPtr_UnpackVarInt_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// il2cpp_object_unbox gives the address of the raw int inside the boxed result, which
			// is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native add accessor of the onCommand event directly, without virtual lookup;
		/// the resulting delegate can be read back through the onCommand property.
		/// </summary>
		[SpecialName]
		public unsafe void add_onCommand(NetClient.ServerCommandHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			// One slot holding the handler pointer; a null handler is stored as a zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_add_onCommand_Private_add_Void_ServerCommandHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Calls the native remove accessor of onCommand directly with the given handler.
		/// </summary>
		[SpecialName]
		public unsafe void remove_onCommand(NetClient.ServerCommandHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_remove_onCommand_Private_rem_Void_ServerCommandHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Native add accessor for onConnectFail, called without virtual lookup.
		/// </summary>
		[SpecialName]
		public unsafe void add_onConnectFail(NetClient.ConnectFailHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_add_onConnectFail_Private_add_Void_ConnectFailHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Native remove accessor for onConnectFail, called without virtual lookup.
		/// </summary>
		[SpecialName]
		public unsafe void remove_onConnectFail(NetClient.ConnectFailHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_remove_onConnectFail_Private_rem_Void_ConnectFailHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Native add accessor for onDisconnect, called without virtual lookup.
		/// </summary>
		[SpecialName]
		public unsafe void add_onDisconnect(NetClient.DisconnectHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_add_onDisconnect_Private_add_Void_DisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Native remove accessor for onDisconnect, called without virtual lookup.
		/// </summary>
		[SpecialName]
		public unsafe void remove_onDisconnect(NetClient.DisconnectHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_remove_onDisconnect_Private_rem_Void_DisconnectHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Runs the native Start body directly; Unity still makes its own lifecycle call, so
		/// calling this as well runs the body a further time.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Runs the native Update once per call; Unity's per-frame calls go to the native object
		/// and do not pass through this wrapper.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Runs the native Awake body directly, in addition to the call Unity makes when the
		/// component is created.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_Awake_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Forwards to the native OnBeforeAssemblyReload with no arguments.
		/// </summary>
		public unsafe void OnBeforeAssemblyReload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_OnBeforeAssemblyReload_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Runs the native OnDestroy body directly; it is private natively and reached here through
		/// its handle.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_OnDestroy_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Runs the native OnApplicationQuit body directly.
		/// </summary>
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Runs the native DestroyNetClient with no arguments, called directly rather than through
		/// virtual lookup.
		/// </summary>
		public unsafe void DestroyNetClient()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_DestroyNetClient_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Runs the native ProcessServerCmd with no arguments, called directly.
		/// </summary>
		public unsafe void ProcessServerCmd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_ProcessServerCmd_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Hands a command handler to the native setter through virtual lookup; a null handler is
		/// passed as a zero pointer.
		/// </summary>
		public unsafe void SetServerCommandHandler(NetClient.ServerCommandHandler h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.NativeMethodInfoPtr_SetServerCommandHandler_Public_Virtual_Final_New_Void_ServerCommandHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Hands a connect-fail handler to the native setter, resolved through virtual lookup.
		/// </summary>
		public unsafe void SetConnectFailHandler(NetClient.ConnectFailHandler h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.NativeMethodInfoPtr_SetConnectFailHandler_Public_Virtual_Final_New_Void_ConnectFailHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Hands a disconnect handler to the native setter, resolved through virtual lookup.
		/// </summary>
		public unsafe void SetDisconnectHandler(NetClient.DisconnectHandler h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.NativeMethodInfoPtr_SetDisconnectHandler_Public_Virtual_Final_New_Void_DisconnectHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Calls the native Disconnect with no arguments through virtual lookup and rethrows any
		/// native exception.
		/// </summary>
		public unsafe void Disconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Asks the native method for the connection state, unlike the bConnected property, which
		/// reads the field without running any code.
		/// </summary>
		public unsafe bool IsConnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// The bool comes back boxed; unbox yields the address of its single value, which is
			// read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native PacketSend with no arguments through virtual lookup.
		/// </summary>
		public unsafe void PacketSend()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.NativeMethodInfoPtr_PacketSend_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Returns the native int array from GetRttList wrapped as an Il2CppStructArray, or null
		/// when the native side returns no array.
		/// </summary>
		public unsafe Il2CppStructArray<int> GetRttList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.NativeMethodInfoPtr_GetRttList_Public_Virtual_Final_New_ArrayOf_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<int> result;
			// Checked so that a zero pointer yields null rather than a wrapper over address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the native byte array from GetPacketData wrapped for managed indexing, or null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppStructArray<byte> GetPacketData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetClient.NativeMethodInfoPtr_GetPacketData_Public_Virtual_Final_New_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<byte>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes a byte array to the native SendPacketData; this one is called directly, since its
		/// handle name carries no virtual marker, and a null array goes over as a zero pointer.
		/// </summary>
		public unsafe void SendPacketData(Il2CppStructArray<byte> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_SendPacketData_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Static native call, so IntPtr.Zero stands in for the instance argument; the int result
		/// is unboxed like the instance methods' results.
		/// </summary>
		public static unsafe int GetClientMaxPackSize()
		{
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_GetClientMaxPackSize_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static native call with no arguments and no instance.
		/// </summary>
		public static unsafe void SetLogFuncEmpty()
		{
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_SetLogFuncEmpty_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Static logging call with two strings, each converted to a native string; file goes in
		/// slot 0 and text in slot 1, matching the two-string overload's parameter order.
		/// </summary>
		public static unsafe void XLog(string file, string text)
		{
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(IntPtr*)((ulong)((UIntPtr)(void*)ptr) + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)0)) = IL2CPP.ManagedStringToIl2Cpp(file);
			*(IntPtr*)((ulong)((UIntPtr)(void*)ptr) + (ulong)((long)sizeof(IntPtr)) * (ulong)((long)1)) = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_XLog_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Single-string overload of XLog; its handle differs from the two-string one only by
		/// parameter list.
		/// </summary>
		public static unsafe void XLog(string text)
		{
			IntPtr a = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_XLog_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Resolves every native handle this class uses; NetClient's class pointer must be stored
		/// first, because field and method lookups and the nested classes' static constructors all
		/// read it.
		/// </summary>
		static NetClient()
		{
			// Finds the native class by assembly file, namespace and class name; every lookup
			// below depends on this pointer.
			Il2CppClassPointerStore<NetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.JaldaVan", "NetClient");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetClient>.NativeClassPtr);
			// Each field is found by its native name; the property accessors later turn these
			// handles into offsets.
			NetClient.NativeFieldInfoPtr_netObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetClient>.NativeClassPtr, "netObj");
			NetClient.NativeFieldInfoPtr_bConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetClient>.NativeClassPtr, "bConnected");
			NetClient.NativeFieldInfoPtr_onCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetClient>.NativeClassPtr, "onCommand");
			NetClient.NativeFieldInfoPtr_onConnectFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetClient>.NativeClassPtr, "onConnectFail");
			NetClient.NativeFieldInfoPtr_onDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetClient>.NativeClassPtr, "onDisconnect");
			// UnpackLong is matched by a long return type and one int parameter.
			NetClient.NativeMethodInfoPtr_UnpackLong_Public_Virtual_Final_New_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "UnpackLong", IL2CPP.RenderTypeName<long>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_PacketVarInt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "PacketVarInt", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// An empty parameter array selects the UnpackVarInt with no parameters.
			NetClient.NativeMethodInfoPtr_UnpackVarInt_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "UnpackVarInt", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// The event accessor lookups each take the matching nested delegate type as their only
			// parameter type.
			NetClient.NativeMethodInfoPtr_add_onCommand_Private_add_Void_ServerCommandHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "add_onCommand", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ServerCommandHandler>(false)
			});
			NetClient.NativeMethodInfoPtr_remove_onCommand_Private_rem_Void_ServerCommandHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "remove_onCommand", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ServerCommandHandler>(false)
			});
			NetClient.NativeMethodInfoPtr_add_onConnectFail_Private_add_Void_ConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "add_onConnectFail", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ConnectFailHandler>(false)
			});
			NetClient.NativeMethodInfoPtr_remove_onConnectFail_Private_rem_Void_ConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "remove_onConnectFail", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ConnectFailHandler>(false)
			});
			NetClient.NativeMethodInfoPtr_add_onDisconnect_Private_add_Void_DisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "add_onDisconnect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.DisconnectHandler>(false)
			});
			NetClient.NativeMethodInfoPtr_remove_onDisconnect_Private_rem_Void_DisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "remove_onDisconnect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.DisconnectHandler>(false)
			});
			// The lifecycle methods take no parameters and are matched by name and void return
			// alone.
			NetClient.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_OnBeforeAssemblyReload_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "OnBeforeAssemblyReload", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_OnDestroy_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "OnApplicationQuit", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_DestroyNetClient_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "DestroyNetClient", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_ProcessServerCmd_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "ProcessServerCmd", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_SetServerCommandHandler_Public_Virtual_Final_New_Void_ServerCommandHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetServerCommandHandler", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ServerCommandHandler>(false)
			});
			NetClient.NativeMethodInfoPtr_SetConnectFailHandler_Public_Virtual_Final_New_Void_ConnectFailHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetConnectFailHandler", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.ConnectFailHandler>(false)
			});
			NetClient.NativeMethodInfoPtr_SetDisconnectHandler_Public_Virtual_Final_New_Void_DisconnectHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetDisconnectHandler", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetClient.DisconnectHandler>(false)
			});
			// Connect takes (string, int) while ConnectTcp and ConnectUdp take (string, ushort);
			// the type lists given here must match these exactly for each lookup to find its
			// method.
			NetClient.NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "Connect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_SetProxy_Public_Virtual_Final_New_Void_String_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetProxy", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			NetClient.NativeMethodInfoPtr_ConnectTcp_Public_Virtual_Final_New_Void_String_UInt16_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "ConnectTcp", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			NetClient.NativeMethodInfoPtr_ConnectUdp_Public_Virtual_Final_New_Void_String_UInt16_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "ConnectUdp", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<ushort>(false)
			});
			NetClient.NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "Disconnect", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "IsConnected", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NetClient.NativeMethodInfoPtr_PacketPrepare_Public_Virtual_Final_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "PacketPrepare", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_PacketSend_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "PacketSend", "System.Void", new string[0]);
			// PacketAddI and the other PacketAdd lookups all end with an int parameter after the
			// value being added.
			NetClient.NativeMethodInfoPtr_PacketAddI_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "PacketAddI", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_PacketAddLong_Public_Virtual_Final_New_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "PacketAddLong", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<long>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_PacketAddS_Public_Virtual_Final_New_Void_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "PacketAddS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_PacketAddSL_Public_Virtual_Final_New_Void_String_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "PacketAddSL", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Byte-array parameters are named through Il2CppStructArray<byte>, which renders as
			// the native byte array type.
			NetClient.NativeMethodInfoPtr_PacketAddBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "PacketAddBinaryS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_NakedSendBinaryS_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "NakedSendBinaryS", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_UnpackInt_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "UnpackInt", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_UnpackString_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "UnpackString", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_UnpackSL_Public_Virtual_Final_New_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "UnpackSL", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_UnpackBinaryString_Public_Virtual_Final_New_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "UnpackBinaryString", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_SetSeed_Public_Virtual_Final_New_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetSeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_NakeSendSeed_Public_Virtual_Final_New_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "NakeSendSeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_SetTcpNoDelay_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetTcpNoDelay", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			NetClient.NativeMethodInfoPtr_SetPingInterval_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetPingInterval", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<uint>(false)
			});
			NetClient.NativeMethodInfoPtr_GetRttList_Public_Virtual_Final_New_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "GetRttList", IL2CPP.RenderTypeName<Il2CppStructArray<int>>(false), new string[0]);
			NetClient.NativeMethodInfoPtr_GetPacketData_Public_Virtual_Final_New_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "GetPacketData", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[0]);
			NetClient.NativeMethodInfoPtr_SendPacketData_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SendPacketData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
			});
			// SetPacketDataForUnpack is matched by a byte array followed by two ints.
			NetClient.NativeMethodInfoPtr_SetPacketDataForUnpack_Public_Virtual_Final_New_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetPacketDataForUnpack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// SetClientMaxPackSize and GetClientMaxPackSize are static natively and are invoked
			// with a zero instance pointer.
			NetClient.NativeMethodInfoPtr_SetClientMaxPackSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetClientMaxPackSize", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NetClient.NativeMethodInfoPtr_GetClientMaxPackSize_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "GetClientMaxPackSize", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// SetConfig's first parameter is the TConfigType nested in DNetObject, the same class
			// the netObj field holds.
			NetClient.NativeMethodInfoPtr_SetConfig_Public_Static_Void_TConfigType_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetConfig", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<DNetObject.TConfigType>(false),
				IL2CPP.RenderTypeName<uint>(false)
			});
			NetClient.NativeMethodInfoPtr_SetLogFuncEmpty_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "SetLogFuncEmpty", "System.Void", new string[0]);
			NetClient.NativeMethodInfoPtr_XLog_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "XLog", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			NetClient.NativeMethodInfoPtr_XLog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, "XLog", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Looks up the parameterless .ctor used when a NetClient is constructed from managed
			// code.
			NetClient.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetClient>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native NetClient pointer; no native allocation or constructor runs.
		/// </summary>
		public NetClient(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// il2cpp_object_new only allocates, so the body runs the native parameterless constructor
		/// on the new object before it is used.
		/// </summary>
		public unsafe NetClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetClient>.NativeClassPtr))
		{
			IntPtr a = IntPtr.Zero;
			void* ptr = null;
			// The constructor handle is called directly with no arguments, and a native exception
			// surfaces as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NetClient.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}

		/// <summary>
		/// Native type object for NetClient, valid once the static constructor has stored the class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetClient>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the netObj field in place; the field address is the object pointer plus
		/// the field offset, so with an object at P and an offset of 0x20 the pointer is read from
		/// P + 0x20.
		/// </summary>
		public unsafe DNetObject netObj
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_netObj);
				// The stored value is itself a pointer to the native DNetObject.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				DNetObject result;
				// Zero means the native field holds null, so null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same field give
					// different managed objects around one native object.
					result = new DNetObject(intPtr);
				}
				return result;
			}
			// A null value is stored as a zero pointer.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_netObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native bool field directly; no native method runs, so the value is whatever
		/// native code last stored there.
		/// </summary>
		public unsafe bool bConnected
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_bConnected);
				return *(bool*)(void*)ptr;
			}
			// Writes the bool straight into native memory without calling any native method.
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_bConnected)) = value;
			}
		}

		/// <summary>
		/// Reads the delegate stored in onCommand, which the native add and remove accessors
		/// change; each read wraps the pointer in a new managed object.
		/// </summary>
		public unsafe NetClient.ServerCommandHandler onCommand
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_onCommand);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				NetClient.ServerCommandHandler result;
				// A zero field means no handler is set, and null is returned.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NetClient.ServerCommandHandler(intPtr);
				}
				return result;
			}
			// Overwrites the whole field with one delegate pointer, so any handlers combined in
			// through add_onCommand are replaced; null clears it.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_onCommand)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the delegate stored in onConnectFail, returning null when the field is zero.
		/// </summary>
		public unsafe NetClient.ConnectFailHandler onConnectFail
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_onConnectFail);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				NetClient.ConnectFailHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NetClient.ConnectFailHandler(intPtr);
				}
				return result;
			}
			// Replaces the stored connect-fail delegate outright; null stores a zero pointer.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_onConnectFail)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the delegate stored in onDisconnect, returning null when the field is zero.
		/// </summary>
		public unsafe NetClient.DisconnectHandler onDisconnect
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_onDisconnect);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				NetClient.DisconnectHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NetClient.DisconnectHandler(intPtr);
				}
				return result;
			}
			// Replaces the stored disconnect delegate outright; null stores a zero pointer.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetClient.NativeFieldInfoPtr_onDisconnect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
