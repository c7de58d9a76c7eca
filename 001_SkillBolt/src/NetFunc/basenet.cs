/*
 * Lets managed code drive a networking object that lives in the IL2CPP runtime by forwarding each
 * call and field access to native code through raw pointers. The static constructor resolves the
 * native class, five field handles and a set of method handles once, by name and by rendered
 * return and parameter type names. Each wrapper method passes a method handle, the instance
 * pointer and a packed argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception. Object results come back as pointers that are either wrapped or turned into null,
 * value results arrive boxed and are unboxed, and field properties read or write memory at the
 * native field offset.
 */
using System;
using IxvaRia.JaldaVan;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace NetFunc
{
	/// <summary>
	/// Holds no managed state of its own: an instance is a view over the native object pointer kept
	/// by the Il2CppSystem.Object base, so two wrappers built over the same pointer read and write
	/// the same native fields.
	/// </summary>
	public class basenet : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native GetNetClientInterface with no arguments and turns the returned object
		/// pointer into a NetInterface wrapper. A zero pointer becomes null rather than a wrapper
		/// around an empty handle, so callers must null-check the result.
		/// </summary>
		public unsafe NetInterface GetNetClientInterface()
		{
			// The NotNull conversion is used for the receiver so a wrapper without a usable native
			// object is rejected on the managed side instead of being handed to the runtime as a
			// zero instance pointer.
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer, if the call throws; it starts at zero
			// so that a call that completes normally leaves it zero and the check below does
			// nothing.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The argument array is null because the native method takes no parameters. The handle
			// is used directly, without a virtual lookup, so the method body resolved on basenet
			// itself runs.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_GetNetClientInterface_Public_NetInterface_0, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			// The exception slot is checked before the return value is touched; when the native
			// side throws, the returned pointer is not a real result and must not be wrapped.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			NetInterface netInterface;
			// A zero return maps to null so no wrapper is ever built around a missing native
			// object.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				netInterface = null;
			}
			else
			{
				// Wraps the native pointer it is given; the NetInterface wrapper and this object
				// refer to the same native instance.
				netInterface = new NetInterface(intPtr3);
			}
			return netInterface;
		}

		/// <summary>
		/// Same call-and-wrap pattern as GetNetClientInterface, returning the native client
		/// component. Only the MonoBehaviour base wrapper is built, so a caller that needs the
		/// concrete component type has to convert the result itself.
		/// </summary>
		public unsafe MonoBehaviour GetNetClient()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Non-virtual invoke with no arguments; the instance pointer was obtained above and
			// the exception slot starts at zero.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_GetNetClient_Public_MonoBehaviour_0, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			MonoBehaviour monoBehaviour;
			// Zero pointer from the native side means there is no component, so null is returned
			// instead of a wrapper.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				monoBehaviour = null;
			}
			else
			{
				// The wrapper type is MonoBehaviour regardless of the native object's actual
				// class.
				monoBehaviour = new MonoBehaviour(intPtr3);
			}
			return monoBehaviour;
		}

		/// <summary>
		/// Reads the value through the native get_Flag getter rather than through the field offset
		/// that the lowercase flag property below uses, so any logic inside the native getter runs
		/// on every read.
		/// </summary>
		public unsafe global::System.String Flag
		{
			get
			{
				global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// No arguments are passed; the native getter returns a native string object
				// pointer.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_get_Flag_Public_get_String_0, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Builds a managed string from the native string pointer after the exception
				// check, so a thrown native exception never reaches the conversion; a zero pointer
				// yields null.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Dispatches OnConnectFail virtually on the native object, so an override in the object's
		/// actual native class runs instead of the basenet body.
		/// </summary>
		public unsafe void OnConnectFail()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// il2cpp_object_get_virtual_method maps the basenet handle to the implementation for
			// the object's runtime class; passing the handle straight to invoke would always run
			// the basenet version. The receiver was already checked by the NotNull conversion
			// above, before this lookup.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), basenet.NativeMethodInfoPtr_OnConnectFail_Public_Virtual_New_Void_0), il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch of OnDisconnect, built the same way as OnConnectFail so a native
		/// subclass override is the one that runs.
		/// </summary>
		public unsafe void OnDisconnect()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The override is looked up per call on the object's runtime class, then invoked with
			// no arguments.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), basenet.NativeMethodInfoPtr_OnDisconnect_Public_Virtual_New_Void_1), il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object whether it is connected and returns the answer as a managed bool.
		/// </summary>
		public unsafe bool IsConnected()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// For a bool return il2cpp_runtime_invoke hands back a boxed object, not the value
			// itself.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_IsConnected_Public_Boolean_0, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the payload inside the boxed object, which is then
			// read as a bool. For example a native true comes back as a boxed Boolean, unbox
			// yields a pointer to its single byte, and the dereference returns true.
			return *(bool*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Sends through a virtual call with no arguments, so whatever it sends is taken from state
		/// already held by the native instance, not from anything passed here; an override on the
		/// object's runtime class is the one that runs.
		/// </summary>
		public unsafe void PacketSend()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Virtual lookup on the runtime class first, then invoke with a null argument array.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), basenet.NativeMethodInfoPtr_PacketSend_Public_Virtual_New_Void_2), il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads an integer from state held by the native instance, since no argument is passed;
		/// the result arrives boxed like any value-type return.
		/// </summary>
		public unsafe int UnpackVarInt()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Non-virtual invoke of UnpackVarInt with no arguments.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_UnpackVarInt_Public_Int32_0, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int is read out of the boxed result's payload after the exception check, so a
			// failing native call throws instead of returning a value.
			return *(int*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Returns a Vector3 taken from state held by the native instance; the struct arrives boxed
		/// and is read out by pointer.
		/// </summary>
		public unsafe Vector3 UnpackPosInt()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_UnpackPosInt_Public_Vector3_0, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the payload pointer as Vector3 copies all three components into the
			// returned struct, so changing the returned vector does not touch native memory.
			return *(Vector3*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Same shape as UnpackPosInt but bound to the separate native UnpackPosFloat handle; only
		/// the method handle differs between the two wrappers.
		/// </summary>
		public unsafe Vector3 UnpackPosFloat()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_UnpackPosFloat_Public_Vector3_1, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the unboxed Vector3 payload out of the native box into the managed return
			// value.
			return *(Vector3*)(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// Returns a dictionary produced by the native UnpacketBasicAttr, with string keys and
		/// Il2CppSystem.Object values, or null when the native call returns no dictionary.
		/// </summary>
		public unsafe Dictionary<global::System.String, global::Il2CppSystem.Object> UnpacketBasicAttr()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// No arguments; the dictionary is built on the native side from state the native
			// instance already holds.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_UnpacketBasicAttr_Public_Dictionary_2_String_Object_0, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			Dictionary<global::System.String, global::Il2CppSystem.Object> dictionary;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				// Wraps the native dictionary pointer it is given; lookups and changes go through
				// the wrapper to that native dictionary.
				dictionary = new Dictionary<global::System.String, global::Il2CppSystem.Object>(intPtr3);
			}
			return dictionary;
		}

		/// <summary>
		/// Same as UnpacketBasicAttr but bound to the native UnpacketInfoAttr handle, so the two
		/// return different dictionaries built by different native methods.
		/// </summary>
		public unsafe Dictionary<global::System.String, global::Il2CppSystem.Object> UnpacketInfoAttr()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Invoke with no arguments and the exception slot primed to zero.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_UnpacketInfoAttr_Public_Dictionary_2_String_Object_1, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			Dictionary<global::System.String, global::Il2CppSystem.Object> dictionary;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				// Zero has already been handled above, so only a real native dictionary is wrapped
				// here.
				dictionary = new Dictionary<global::System.String, global::Il2CppSystem.Object>(intPtr3);
			}
			return dictionary;
		}

		/// <summary>
		/// Passes a table of PropAttr entries keyed by int to the native UnpackAttr and returns the
		/// resulting string-keyed dictionary, or null. A null propTable is passed on as a zero
		/// pointer and its handling is left to the native method.
		/// </summary>
		public unsafe Dictionary<global::System.String, global::Il2CppSystem.Object> UnpackAttr(Dictionary<int, PropAttr> propTable)
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// One stack slot per parameter, holding the native pointer of propTable. The array
			// lives on this call's stack, which is enough because the invoke completes before the
			// method returns.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(propTable);
			// The handle was resolved with the Dictionary of int and PropAttr parameter type, so
			// this overload is called and its single argument is read from the one-slot array.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_UnpackAttr_Public_Dictionary_2_String_Object_Dictionary_2_Int32_PropAttr_0, il2CppObjectBaseToPtrNotNull, ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			Dictionary<global::System.String, global::Il2CppSystem.Object> dictionary;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				// Non-zero result is wrapped as a native dictionary with string keys.
				dictionary = new Dictionary<global::System.String, global::Il2CppSystem.Object>(intPtr3);
			}
			return dictionary;
		}

		/// <summary>
		/// Returns the native byte array from GetPacketData wrapped as an Il2CppStructArray, or
		/// null when the native side returns none.
		/// </summary>
		public unsafe global::UnhollowerBaseLib.Il2CppStructArray<byte> GetPacketData()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// No arguments; the bytes come from state held by the native instance.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_GetPacketData_Public_ArrayOf_Byte_0, il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::UnhollowerBaseLib.Il2CppStructArray<byte> il2CppStructArray;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// The struct array wrapper refers to the native byte array behind the pointer, so
				// element reads go to that native array rather than to a managed copy made here.
				il2CppStructArray = new global::UnhollowerBaseLib.Il2CppStructArray<global::System.Byte>(intPtr3);
			}
			return il2CppStructArray;
		}

		/// <summary>
		/// Virtual call of the native Destroy, so an override on the object's actual native class
		/// runs. The wrapper itself stays usable as a managed object afterwards; what the native
		/// object still supports is decided natively.
		/// </summary>
		public unsafe void Destroy()
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Looks up the override on the runtime class and invokes it with no arguments.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), basenet.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_3), il2CppObjectBaseToPtrNotNull, (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a connect-failure delegate to the native SetConnectFailCallback. A null handler
		/// becomes a zero pointer argument.
		/// </summary>
		public unsafe void SetConnectFailCallback(NetClient.ConnectFailHandler handler)
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Single argument slot holding the delegate's native pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handler);
			// Invokes the one-parameter overload resolved with the ConnectFailHandler parameter
			// type; the method returns nothing, so only the exception slot matters afterwards.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_SetConnectFailCallback_Public_Void_ConnectFailHandler_0, il2CppObjectBaseToPtrNotNull, ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as SetConnectFailCallback, but hands a disconnect delegate to the native
		/// SetDisconnectCallback.
		/// </summary>
		public unsafe void SetDisconnectCallback(NetClient.DisconnectHandler handler)
		{
			global::System.IntPtr il2CppObjectBaseToPtrNotNull = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// One argument slot for the delegate pointer; a null handler is passed as zero.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The argument count in the slot array must match the single parameter the handle was
			// resolved with.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_SetDisconnectCallback_Public_Void_DisconnectHandler_0, il2CppObjectBaseToPtrNotNull, ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native basenet: il2cpp_object_new allocates the native object, the pointer
		/// is bound to this wrapper through the IntPtr constructor, and only then does the native
		/// parameterless constructor run. Running the constructor first would be impossible,
		/// because the invoke needs the receiver pointer that the allocation supplies.
		/// </summary>
		public unsafe basenet() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Calls the native ".ctor" handle on the freshly allocated object with no arguments; a
			// native exception thrown there is raised after allocation, so the native object then
			// exists but has not finished construction.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(basenet.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of basenet, so every handle the wrappers rely on is
		/// filled before any of them executes. The class pointer must be resolved first because
		/// every field and method lookup below reads it.
		/// </summary>
		static basenet()
		{
			// Locates the native class by assembly file, namespace and class name and stores it in
			// the per-type pointer store that the constructor and Il2CppType property also read.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetFunc", "basenet");
			// Initializes the native class before any field or method of it is used, so its native
			// static state is ready.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr);
			// Field handles are looked up by name only; the property accessors later ask each
			// handle for its byte offset within the object.
			basenet.NativeFieldInfoPtr_m_componentNetClient = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, "m_componentNetClient");
			basenet.NativeFieldInfoPtr_m_netClientInterface = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, "m_netClientInterface");
			basenet.NativeFieldInfoPtr_flag = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, "flag");
			basenet.NativeFieldInfoPtr_m_callbackConnectFail = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, "m_callbackConnectFail");
			basenet.NativeFieldInfoPtr_m_callbackDisconnect = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, "m_callbackDisconnect");
			// The false argument marks the method as not generic; the rendered return type name
			// plus the array of parameter type names pick one method among any overloads with the
			// same name.
			basenet.NativeMethodInfoPtr_GetNetClientInterface_Public_NetInterface_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "GetNetClientInterface", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<NetInterface>(false), new string[0]);
			basenet.NativeMethodInfoPtr_GetNetClient_Public_MonoBehaviour_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "GetNetClient", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<MonoBehaviour>(false), new string[0]);
			basenet.NativeMethodInfoPtr_get_Flag_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "get_Flag", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[0]);
			// One parameter, rendered from int, so the handle is the single-int overload of
			// OnServerCommand with a void return.
			basenet.NativeMethodInfoPtr_OnServerCommand_Public_Virtual_New_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "OnServerCommand", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// No parameters; this is the handle that OnConnectFail passes to the virtual method
			// lookup.
			basenet.NativeMethodInfoPtr_OnConnectFail_Public_Virtual_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "OnConnectFail", "System.Void", new string[0]);
			basenet.NativeMethodInfoPtr_OnDisconnect_Public_Virtual_New_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "OnDisconnect", "System.Void", new string[0]);
			// Connect is resolved with string and int parameters, while ConnectTcp and ConnectUdp
			// below use string and ushort; the rendered type names must match the native signature
			// exactly or the lookup does not find the method.
			basenet.NativeMethodInfoPtr_Connect_Public_Void_String_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "Connect", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_ConnectTcp_Public_Void_String_UInt16_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "ConnectTcp", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<ushort>(false)
			});
			basenet.NativeMethodInfoPtr_ConnectUdp_Public_Void_String_UInt16_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "ConnectUdp", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<ushort>(false)
			});
			// Return type rendered from bool, no parameters; the handle IsConnected invokes.
			basenet.NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "IsConnected", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[0]);
			basenet.NativeMethodInfoPtr_SetSeed_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "SetSeed", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_NakeSendSeed_Public_Void_Int32_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "NakeSendSeed", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Two parameters, string and ushort, in that order; order matters because the names
			// are compared position by position.
			basenet.NativeMethodInfoPtr_SetProxy_Public_Void_String_UInt16_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "SetProxy", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<ushort>(false)
			});
			// A byte array parameter is rendered through Il2CppStructArray of byte, the same
			// wrapper type GetPacketData returns.
			basenet.NativeMethodInfoPtr_NakedSendBinaryS_Public_Void_ArrayOf_Byte_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "NakedSendBinaryS", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppStructArray<byte>>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// The single parameter is rendered from uint, so a lookup with int would name a
			// different signature.
			basenet.NativeMethodInfoPtr_SetPingInterval_Public_Void_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "SetPingInterval", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false)
			});
			basenet.NativeMethodInfoPtr_PacketPrepare_Public_Void_Int32_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketPrepare", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_PacketAddI_Public_Void_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketAddI", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_PacketAddLong_Public_Void_Int64_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketAddLong", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::System.Int64>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_PacketAddS_Public_Void_String_Int32_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketAddS", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_PacketAddSL_Public_Void_String_Int32_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketAddSL", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_PacketAddPS_Public_Void_String_Int32_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketAddPS", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_PacketAddBinaryS_Public_Void_ArrayOf_Byte_Int32_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketAddBinaryS", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppStructArray<byte>>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_PacketBinaryStringWithLen_Public_Void_ArrayOf_Byte_Int32_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketBinaryStringWithLen", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppStructArray<byte>>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_PacketVarInt_Public_Void_Int32_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketVarInt", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_PacketPosInt_Public_Void_Vector3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketPosInt", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.Vector3>(false)
			});
			basenet.NativeMethodInfoPtr_PacketPosFloat_Public_Void_Vector3_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketPosFloat", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.Vector3>(false)
			});
			basenet.NativeMethodInfoPtr_PacketFloat_Public_Void_Single_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketFloat", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Three parameters, float then two ints; the rendered list must have the same length
			// and order as the native signature.
			basenet.NativeMethodInfoPtr_PacketRadInt_Public_Void_Single_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketRadInt", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// No parameters; this handle is the base method that PacketSend maps to the runtime
			// class's override.
			basenet.NativeMethodInfoPtr_PacketSend_Public_Virtual_New_Void_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "PacketSend", "System.Void", new string[0]);
			basenet.NativeMethodInfoPtr_UnpackInt_Public_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackInt", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_UnpackLong_Public_Int64_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackLong", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::System.Int64>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_UnpackString_Public_String_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackString", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_UnpackSL_Public_String_Int32_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackSL", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_UnpackPS_Public_String_Int32_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackPS", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// The return type is rendered from RplStr rather than string, so this lookup differs
			// from UnpackString and UnpackSL in return type as well as name.
			basenet.NativeMethodInfoPtr_UnpackPSL_Public_RplStr_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackPSL", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<RplStr>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_UnpackBinaryString_Public_ArrayOf_Byte_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackBinaryString", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppStructArray<byte>>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_UnpackBinaryStringWithLen_Public_ArrayOf_Byte_Int32_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackBinaryStringWithLen", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppStructArray<byte>>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Resolved with no parameters and an int return; UnpackVarInt invokes it with a null
			// argument array to match.
			basenet.NativeMethodInfoPtr_UnpackVarInt_Public_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackVarInt", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
			basenet.NativeMethodInfoPtr_UnpackPosInt_Public_Vector3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackPosInt", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.Vector3>(false), new string[0]);
			basenet.NativeMethodInfoPtr_UnpackPosFloat_Public_Vector3_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackPosFloat", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.Vector3>(false), new string[0]);
			basenet.NativeMethodInfoPtr_UnpackFloat_Public_Single_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackFloat", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_UnpackRadInt_Public_Single_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackRadInt", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Return type is the string-to-object dictionary; both attribute unpackers share it
			// and are told apart only by name.
			basenet.NativeMethodInfoPtr_UnpacketBasicAttr_Public_Dictionary_2_String_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpacketBasicAttr", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<Dictionary<global::System.String, global::Il2CppSystem.Object>>(false), new string[0]);
			basenet.NativeMethodInfoPtr_UnpacketInfoAttr_Public_Dictionary_2_String_Object_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpacketInfoAttr", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<Dictionary<global::System.String, global::Il2CppSystem.Object>>(false), new string[0]);
			// The single parameter is rendered from the Dictionary of int and PropAttr, matching
			// the one slot UnpackAttr fills.
			basenet.NativeMethodInfoPtr_UnpackAttr_Public_Dictionary_2_String_Object_Dictionary_2_Int32_PropAttr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackAttr", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<Dictionary<global::System.String, global::Il2CppSystem.Object>>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<Dictionary<int, PropAttr>>(false)
			});
			basenet.NativeMethodInfoPtr_UnpackMarshal_Public_ArrayOf_Byte_Int32_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "UnpackMarshal", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppStructArray<byte>>(false), new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			basenet.NativeMethodInfoPtr_GetPacketData_Public_ArrayOf_Byte_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "GetPacketData", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppStructArray<byte>>(false), new string[0]);
			// No parameters; this is the handle that Destroy passes to the virtual method lookup.
			basenet.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
			// Parameter rendered from the nested ConnectFailHandler delegate type of NetClient.
			basenet.NativeMethodInfoPtr_SetConnectFailCallback_Public_Void_ConnectFailHandler_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "SetConnectFailCallback", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<NetClient.ConnectFailHandler>(false)
			});
			basenet.NativeMethodInfoPtr_SetDisconnectCallback_Public_Void_DisconnectHandler_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, "SetDisconnectCallback", "System.Void", new string[]
			{
				global::UnhollowerBaseLib.IL2CPP.RenderTypeName<NetClient.DisconnectHandler>(false)
			});
			// The native instance constructor is looked up under the name ".ctor" with a void
			// return and no parameters; the public parameterless constructor invokes it.
			basenet.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object pointer without running any native
		/// constructor; the parameterless constructor routes its freshly allocated pointer through
		/// here.
		/// </summary>
		public basenet(global::System.IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type of the native basenet class, built from the class pointer
		/// stored by the static constructor.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its type handle and then to an Il2CppSystem.Type
				// object.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<basenet>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native m_componentNetClient field directly in object memory,
		/// bypassing any native method; a zero slot reads as null.
		/// </summary>
		public unsafe MonoBehaviour m_componentNetClient
		{
			get
			{
				// The field address is the instance pointer plus the field's offset. For an object
				// at P with an offset of 16, the slot read is the pointer-sized value at P plus
				// 16.
				global::System.IntPtr value = new global::System.IntPtr((void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_m_componentNetClient)));
				// The slot holds a native object pointer, read here as an IntPtr.
				global::System.IntPtr intPtr = *(IntPtr*)value.ToPointer();
				MonoBehaviour monoBehaviour;
				if (intPtr == global::System.IntPtr.Zero)
				{
					monoBehaviour = null;
				}
				else
				{
					monoBehaviour = new MonoBehaviour(intPtr);
				}
				return monoBehaviour;
			}
			// Stores the native pointer of the given wrapper into the slot; a null value stores
			// zero, which later reads back as null.
			set
			{
				*(IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_m_componentNetClient)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct field access to the native m_netClientInterface slot, with the same offset
		/// arithmetic and null mapping as m_componentNetClient.
		/// </summary>
		public unsafe NetInterface m_netClientInterface
		{
			get
			{
				// Address of the field slot: instance pointer plus the offset from its field
				// handle.
				global::System.IntPtr value = new global::System.IntPtr((void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_m_netClientInterface)));
				global::System.IntPtr intPtr = *(IntPtr*)value.ToPointer();
				NetInterface netInterface;
				if (intPtr == global::System.IntPtr.Zero)
				{
					netInterface = null;
				}
				else
				{
					netInterface = new NetInterface(intPtr);
				}
				return netInterface;
			}
			// Writes the wrapper's native pointer, or zero for null, straight into the field slot.
			set
			{
				*(IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_m_netClientInterface)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct access to the native flag field. Unlike the Flag property above, no native getter
		/// runs; the field's string pointer is converted on each read.
		/// </summary>
		public unsafe global::System.String flag
		{
			get
			{
				global::System.IntPtr ptr = new global::System.IntPtr((void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_flag)));
				// Reads the native string pointer from the slot and builds a managed string from
				// it; a zero slot gives null.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
			}
			// The managed value is turned into a native string first and the resulting pointer is
			// written into the slot, replacing whatever string pointer was there.
			set
			{
				*(IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_flag)) = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Direct access to the native m_callbackConnectFail slot, wrapped as a ConnectFailHandler;
		/// a zero slot reads as null.
		/// </summary>
		public unsafe NetClient.ConnectFailHandler m_callbackConnectFail
		{
			get
			{
				global::System.IntPtr value = new global::System.IntPtr((void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_m_callbackConnectFail)));
				global::System.IntPtr intPtr = *(IntPtr*)value.ToPointer();
				NetClient.ConnectFailHandler connectFailHandler;
				if (intPtr == global::System.IntPtr.Zero)
				{
					connectFailHandler = null;
				}
				else
				{
					// Builds the delegate wrapper over the stored native delegate pointer.
					connectFailHandler = new NetClient.ConnectFailHandler(intPtr);
				}
				return connectFailHandler;
			}
			// Writes the delegate's native pointer, or zero for null, into the slot without going
			// through SetConnectFailCallback.
			set
			{
				*(IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_m_callbackConnectFail)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct access to the native m_callbackDisconnect slot, wrapped as a DisconnectHandler; a
		/// zero slot reads as null.
		/// </summary>
		public unsafe NetClient.DisconnectHandler m_callbackDisconnect
		{
			get
			{
				global::System.IntPtr value = new global::System.IntPtr((void*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_m_callbackDisconnect)));
				global::System.IntPtr intPtr = *(IntPtr*)value.ToPointer();
				NetClient.DisconnectHandler disconnectHandler;
				if (intPtr == global::System.IntPtr.Zero)
				{
					disconnectHandler = null;
				}
				else
				{
					// Builds the delegate wrapper over the stored native delegate pointer.
					disconnectHandler = new NetClient.DisconnectHandler(intPtr);
				}
				return disconnectHandler;
			}
			// Writes the delegate's native pointer, or zero for null, into the slot without going
			// through SetDisconnectCallback.
			set
			{
				*(IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(basenet.NativeFieldInfoPtr_m_callbackDisconnect)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native field handle set once in the static constructor; the property accessors turn it
		/// into a byte offset on each access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_componentNetClient;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_netClientInterface;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_flag;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_callbackConnectFail;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_callbackDisconnect;

		/// <summary>
		/// Native method handles, each filled once in the static constructor and read-only
		/// afterwards; the suffix records access, return and parameter types so overloads get
		/// distinct fields.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNetClientInterface_Public_NetInterface_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNetClient_Public_MonoBehaviour_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Flag_Public_get_String_0;

		/// <summary>
		/// Handle for the int-parameter OnServerCommand overload with a void return.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnServerCommand_Public_Virtual_New_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnConnectFail_Public_Virtual_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisconnect_Public_Virtual_New_Void_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Connect_Public_Void_String_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ConnectTcp_Public_Void_String_UInt16_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ConnectUdp_Public_Void_String_UInt16_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsConnected_Public_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSeed_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_NakeSendSeed_Public_Void_Int32_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetProxy_Public_Void_String_UInt16_2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_NakedSendBinaryS_Public_Void_ArrayOf_Byte_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPingInterval_Public_Void_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketPrepare_Public_Void_Int32_2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketAddI_Public_Void_Int32_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketAddLong_Public_Void_Int64_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketAddS_Public_Void_String_Int32_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketAddSL_Public_Void_String_Int32_2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketAddPS_Public_Void_String_Int32_3;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketAddBinaryS_Public_Void_ArrayOf_Byte_Int32_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketBinaryStringWithLen_Public_Void_ArrayOf_Byte_Int32_2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketVarInt_Public_Void_Int32_3;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketPosInt_Public_Void_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketPosFloat_Public_Void_Vector3_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketFloat_Public_Void_Single_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketRadInt_Public_Void_Single_Int32_Int32_0;

		/// <summary>
		/// Base handle that PacketSend passes to the virtual method lookup on each call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PacketSend_Public_Virtual_New_Void_2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackInt_Public_Int32_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackLong_Public_Int64_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackString_Public_String_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackSL_Public_String_Int32_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackPS_Public_String_Int32_2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackPSL_Public_RplStr_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackBinaryString_Public_ArrayOf_Byte_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackBinaryStringWithLen_Public_ArrayOf_Byte_Int32_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackVarInt_Public_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackPosInt_Public_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackPosFloat_Public_Vector3_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackFloat_Public_Single_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackRadInt_Public_Single_Int32_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpacketBasicAttr_Public_Dictionary_2_String_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpacketInfoAttr_Public_Dictionary_2_String_Object_1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackAttr_Public_Dictionary_2_String_Object_Dictionary_2_Int32_PropAttr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnpackMarshal_Public_ArrayOf_Byte_Int32_2;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPacketData_Public_ArrayOf_Byte_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_3;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetConnectFailCallback_Public_Void_ConnectFailHandler_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDisconnectCallback_Public_Void_DisconnectHandler_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public basenet
		/// constructor after allocation.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
