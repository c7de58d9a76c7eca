/*
 * Exposes the native runtime class ZmPeerComponent to managed code as a thin proxy. Each method
 * packs its arguments into a stack buffer of native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. The static
 * constructor resolves the class, field and method handles once, and every later call relies on
 * them. Properties read and write the native object's fields in place, at the object pointer plus
 * each field's offset. Two nested delegate types carry the token and server-info callbacks that
 * Setup and the add/remove pairs pass to the native object.
 */
using System;
using IxvaRia.Bririnex;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace ZmPeerNetworks
{
	/// <summary>
	/// Keeps no managed state of its own. An instance is only the native object pointer held by the
	/// base class, so two wrappers built from the same pointer see the same fields.
	/// </summary>
	public class ZmPeerComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// Registers a token callback on the native object by calling its add accessor. The
		/// delegate travels as a single native pointer, and a null delegate is sent as a zero
		/// pointer.
		/// </summary>
		public unsafe void add__onUserP2PTokenUpdater(ZmPeerComponent.UserP2PTokenUpdater value)
		{
			// The result is discarded. The call is made only for its check on this wrapper, so a
			// bad wrapper fails before any argument is marshalled.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke below. It stays zero
			// when the call returns normally.
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes its arguments as an array of pointers. A one-slot stack
			// buffer holds the delegate and is freed when the method returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is ignored because the native method returns void. Only the
			// exception slot matters after this call.
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_add__onUserP2PTokenUpdater_Private_add_Void_UserP2PTokenUpdater_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure cannot pass silently.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native remove accessor with the same one-slot marshalling as
		/// add__onUserP2PTokenUpdater, which takes the given delegate off the stored handler.
		/// </summary>
		public unsafe void remove__onUserP2PTokenUpdater(ZmPeerComponent.UserP2PTokenUpdater value)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_remove__onUserP2PTokenUpdater_Private_rem_Void_UserP2PTokenUpdater_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Registers a server-info callback through the native add accessor. It packs its argument
		/// like the token version but uses its own method handle.
		/// </summary>
		public unsafe void add__onStunServerInfoUpdater(ZmPeerComponent.StunServerInfoUpdater value)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_add__onStunServerInfoUpdater_Private_add_Void_StunServerInfoUpdater_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native remove accessor for the server-info callback, the counterpart of
		/// add__onStunServerInfoUpdater.
		/// </summary>
		public unsafe void remove__onStunServerInfoUpdater(ZmPeerComponent.StunServerInfoUpdater value)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_remove__onStunServerInfoUpdater_Private_rem_Void_StunServerInfoUpdater_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Works in two steps. il2cpp_object_new first allocates a native object of this class and
		/// binds it through the IntPtr constructor. The body then runs the native constructor on it
		/// with the manager as its only argument.
		/// </summary>
		public unsafe ZmPeerComponent(ZmPeerManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
			// Runs the native .ctor on the object allocated above. Allocation alone leaves the
			// object's fields at their defaults until this call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_Method_Public_Void_ZmPeerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Release with no arguments. The argument array is therefore a null
		/// pointer, not an empty buffer.
		/// </summary>
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes both callbacks in one native call. Slot 0 must hold tokenUpdater and slot 1
		/// srvInfoUpdater, in the order of the signature resolved in the static constructor.
		/// Swapping them would hand each delegate to a parameter of the wrong type.
		/// </summary>
		public unsafe void Setup(ZmPeerComponent.UserP2PTokenUpdater tokenUpdater, ZmPeerComponent.StunServerInfoUpdater srvInfoUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(tokenUpdater);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(srvInfoUpdater);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_Setup_Public_Void_UserP2PTokenUpdater_StunServerInfoUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Update with no arguments, using the handle resolved by name and an
		/// empty parameter list.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts a token request on the native side. Any result comes back through native code,
		/// not through a return value here.
		/// </summary>
		public unsafe void RequestP2PToken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_RequestP2PToken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object whether a token request is in progress.
		/// </summary>
		public unsafe bool IsRequestingToken()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZmPeerComponent.NativeMethodInfoPtr_IsRequestingToken_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to its
			// value, which is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs once, before the type is first used. It resolves the native class by assembly,
		/// namespace and name, then looks up every field and method handle the members depend on.
		/// </summary>
		static ZmPeerComponent()
		{
			// Stores the class pointer first. Every lookup below and every allocation in the
			// constructor reads it.
			Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ZmPeerNetworks", "ZmPeerComponent");
			// Runs the native class's own static initialisation, so static fields such as
			// RequestingTokenOverTime hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr);
			// Fields are found by their native names. A name that does not match gives a handle
			// that later offset and value reads depend on.
			ZmPeerComponent.NativeFieldInfoPtr_RequestingTokenOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "RequestingTokenOverTime");
			ZmPeerComponent.NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "_manager");
			ZmPeerComponent.NativeFieldInfoPtr__zmNetwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "_zmNetwork");
			ZmPeerComponent.NativeFieldInfoPtr__lastRequestTokenIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "_lastRequestTokenIdx");
			ZmPeerComponent.NativeFieldInfoPtr__lastRequestTokenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "_lastRequestTokenTime");
			ZmPeerComponent.NativeFieldInfoPtr__bririNextateChangeCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "_bririNextateChangeCB");
			ZmPeerComponent.NativeFieldInfoPtr__zmNetworkReceiveP2PTokenCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "_zmNetworkReceiveP2PTokenCB");
			ZmPeerComponent.NativeFieldInfoPtr__onUserP2PTokenUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "_onUserP2PTokenUpdater");
			ZmPeerComponent.NativeFieldInfoPtr__onStunServerInfoUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "_onStunServerInfoUpdater");
			// Methods are resolved by name, return type and parameter type names. That tells
			// overloads apart and keeps each wrapper bound to the exact native signature.
			ZmPeerComponent.NativeMethodInfoPtr_add__onUserP2PTokenUpdater_Private_add_Void_UserP2PTokenUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "add__onUserP2PTokenUpdater", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZmPeerComponent.UserP2PTokenUpdater>(false)
			});
			ZmPeerComponent.NativeMethodInfoPtr_remove__onUserP2PTokenUpdater_Private_rem_Void_UserP2PTokenUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "remove__onUserP2PTokenUpdater", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZmPeerComponent.UserP2PTokenUpdater>(false)
			});
			ZmPeerComponent.NativeMethodInfoPtr_add__onStunServerInfoUpdater_Private_add_Void_StunServerInfoUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "add__onStunServerInfoUpdater", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZmPeerComponent.StunServerInfoUpdater>(false)
			});
			ZmPeerComponent.NativeMethodInfoPtr_remove__onStunServerInfoUpdater_Private_rem_Void_StunServerInfoUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "remove__onStunServerInfoUpdater", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZmPeerComponent.StunServerInfoUpdater>(false)
			});
			// The native constructor is named .ctor and is matched by its single ZmPeerManager
			// parameter.
			ZmPeerComponent.NativeMethodInfoPtr_Method_Public_Void_ZmPeerManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZmPeerManager>(false)
			});
			// An empty parameter array selects the overload that takes no arguments.
			ZmPeerComponent.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			ZmPeerComponent.NativeMethodInfoPtr_Setup_Public_Void_UserP2PTokenUpdater_StunServerInfoUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "Setup", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ZmPeerComponent.UserP2PTokenUpdater>(false),
				IL2CPP.RenderTypeName<ZmPeerComponent.StunServerInfoUpdater>(false)
			});
			ZmPeerComponent.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			ZmPeerComponent.NativeMethodInfoPtr_RequestP2PToken_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "RequestP2PToken", "System.Void", new string[0]);
			// The return type is rendered from bool, so the lookup matches the native Boolean
			// return.
			ZmPeerComponent.NativeMethodInfoPtr_IsRequestingToken_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "IsRequestingToken", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			// The two callback handlers are resolved by their parameter types, WorkStateChange_t
			// and NativeReceive... resolved the same way as the other methods.
			ZmPeerComponent.NativeMethodInfoPtr_OnWorkStateChange_Private_Void_WorkStateChange_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "OnWorkStateChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<WorkStateChange_t>(false)
			});
			ZmPeerComponent.NativeMethodInfoPtr_OnNetworkReceiveP2PToken_Private_Void_NetworkReceiveP2PToken_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, false, "OnNetworkReceiveP2PToken", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NetworkReceiveP2PToken_t>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor. The allocating constructor chains through it.
		/// </summary>
		public ZmPeerComponent(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only static value kept in the native class's static storage, not in any instance.
		/// </summary>
		public static unsafe float RequestingTokenOverTime
		{
			get
			{
				float result;
				// Copies the static field's value into the local float through its address. The
				// field handle tells the runtime which static slot to read.
				IL2CPP.il2cpp_field_static_get_value(ZmPeerComponent.NativeFieldInfoPtr_RequestingTokenOverTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the native object's manager field directly. The getter builds a new
		/// wrapper on each read, so reference equality between reads does not hold.
		/// </summary>
		public unsafe ZmPeerManager _manager
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for this field handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__manager);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero pointer in the field comes back as null. Anything else is wrapped as a
				// ZmPeerManager around the same native object.
				return (intPtr == IntPtr.Zero) ? null : new ZmPeerManager(intPtr);
			}
			// Stores the native pointer of the given wrapper, or zero for null, straight into the
			// field slot.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__manager))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-field pattern as _manager, exposed through the IBririnexNetwork wrapper.
		/// </summary>
		public unsafe IBririnexNetwork _zmNetwork
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__zmNetwork);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new IBririnexNetwork(intPtr);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__zmNetwork))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value field: the int is read and written in place at its offset, with no wrapping or
		/// null handling.
		/// </summary>
		public unsafe int _lastRequestTokenIdx
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__lastRequestTokenIdx)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__lastRequestTokenIdx))) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place like _lastRequestTokenIdx.
		/// </summary>
		public unsafe float _lastRequestTokenTime
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__lastRequestTokenTime)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__lastRequestTokenTime))) = value;
			}
		}

		/// <summary>
		/// Callback holder field typed by WorkStateChange_t. It uses the pointer-field pattern,
		/// with null for a zero slot.
		/// </summary>
		public unsafe CCallBack<WorkStateChange_t> _bririNextateChangeCB
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__bririNextateChangeCB);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new CCallBack<WorkStateChange_t>(intPtr);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__bririNextateChangeCB))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Callback holder field typed by NetworkReceiveP2PToken_t, accessed like
		/// _bririNextateChangeCB.
		/// </summary>
		public unsafe CCallBack<NetworkReceiveP2PToken_t> _zmNetworkReceiveP2PTokenCB
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__zmNetworkReceiveP2PTokenCB);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new CCallBack<NetworkReceiveP2PToken_t>(intPtr);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__zmNetworkReceiveP2PTokenCB))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct view of the native field behind add/remove__onUserP2PTokenUpdater. Setting it
		/// replaces the stored delegate outright instead of adding to it.
		/// </summary>
		public unsafe ZmPeerComponent.UserP2PTokenUpdater _onUserP2PTokenUpdater
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__onUserP2PTokenUpdater);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new ZmPeerComponent.UserP2PTokenUpdater(intPtr);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__onUserP2PTokenUpdater))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct view of the server-info delegate field. Its setter replaces the delegate, unlike
		/// add__onStunServerInfoUpdater.
		/// </summary>
		public unsafe ZmPeerComponent.StunServerInfoUpdater _onStunServerInfoUpdater
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__onStunServerInfoUpdater);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new ZmPeerComponent.StunServerInfoUpdater(intPtr);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZmPeerComponent.NativeFieldInfoPtr__onStunServerInfoUpdater))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor. The offsets used by the instance
		/// properties are read from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RequestingTokenOverTime;

		private static readonly IntPtr NativeFieldInfoPtr__manager;

		private static readonly IntPtr NativeFieldInfoPtr__zmNetwork;

		private static readonly IntPtr NativeFieldInfoPtr__lastRequestTokenIdx;

		private static readonly IntPtr NativeFieldInfoPtr__lastRequestTokenTime;

		private static readonly IntPtr NativeFieldInfoPtr__bririNextateChangeCB;

		private static readonly IntPtr NativeFieldInfoPtr__zmNetworkReceiveP2PTokenCB;

		private static readonly IntPtr NativeFieldInfoPtr__onUserP2PTokenUpdater;

		private static readonly IntPtr NativeFieldInfoPtr__onStunServerInfoUpdater;

		/// <summary>
		/// Method handles for the runtime invoke calls, also set once in the static constructor and
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add__onUserP2PTokenUpdater_Private_add_Void_UserP2PTokenUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove__onUserP2PTokenUpdater_Private_rem_Void_UserP2PTokenUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_add__onStunServerInfoUpdater_Private_add_Void_StunServerInfoUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove__onStunServerInfoUpdater_Private_rem_Void_StunServerInfoUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ZmPeerManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_UserP2PTokenUpdater_StunServerInfoUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_RequestP2PToken_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRequestingToken_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWorkStateChange_Private_Void_WorkStateChange_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReceiveP2PToken_Private_Void_NetworkReceiveP2PToken_t_0;

		/// <summary>
		/// Native delegate type taking one string. Setup and the token add/remove methods accept
		/// it.
		/// </summary>
		public sealed class UserP2PTokenUpdater : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Calls the delegate on the native side with the token. The managed string is first
			/// converted to a native string.
			/// </summary>
			public unsafe void Invoke(string token)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(token);
				// The Invoke method is looked up as a virtual on this delegate's actual runtime
				// object before the call, not called through the base handle directly.
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerComponent.UserP2PTokenUpdater.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Starts an asynchronous call. The three slots hold the token, the completion callback
			/// and the state object, in that order.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string token, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[3];
				*intPtr2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(token);
				intPtr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
				intPtr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerComponent.UserP2PTokenUpdater.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result becomes null rather than a wrapper around a zero pointer.
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
			}

			/// <summary>
			/// Completes a call started by BeginInvoke by passing its IAsyncResult back to the
			/// native EndInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerComponent.UserP2PTokenUpdater.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this delegate class as a type nested under ZmPeerComponent's native class,
			/// then looks up its methods by signature.
			/// </summary>
			static UserP2PTokenUpdater()
			{
				// Depends on ZmPeerComponent's class pointer being set, because the nested type is
				// found through it.
				Il2CppClassPointerStore<ZmPeerComponent.UserP2PTokenUpdater>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "UserP2PTokenUpdater");
				// The delegate constructor takes a target object and a method pointer.
				ZmPeerComponent.UserP2PTokenUpdater.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent.UserP2PTokenUpdater>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				ZmPeerComponent.UserP2PTokenUpdater.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent.UserP2PTokenUpdater>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				ZmPeerComponent.UserP2PTokenUpdater.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent.UserP2PTokenUpdater>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<string>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				ZmPeerComponent.UserP2PTokenUpdater.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent.UserP2PTokenUpdater>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer, as the _onUserP2PTokenUpdater getter
			/// does.
			/// </summary>
			public UserP2PTokenUpdater(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZmPeerComponent.UserP2PTokenUpdater>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets a managed Action&lt;string&gt; be passed wherever this delegate is expected.
			/// DelegateSupport.ConvertDelegate builds the native delegate that forwards to it.
			/// </summary>
			public static implicit operator ZmPeerComponent.UserP2PTokenUpdater(Action<string> a)
			{
				return DelegateSupport.ConvertDelegate<ZmPeerComponent.UserP2PTokenUpdater>(a);
			}

			/// <summary>
			/// Method handles for this delegate type, filled in once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Native delegate type taking a list of strings, used for the server-info callback.
		/// </summary>
		public sealed class StunServerInfoUpdater : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// The list wrapper's native pointer is passed as is, so the callee sees the same
			/// native list, not a copy.
			/// </summary>
			public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<string> serverInfo)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerComponent.StunServerInfoUpdater.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Asynchronous form of Invoke. Its slots hold the list, callback and state object, in
			/// the order of the resolved BeginInvoke signature.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<string> serverInfo, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[3];
				*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(serverInfo);
				intPtr2[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
				intPtr2[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerComponent.StunServerInfoUpdater.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns null when the native call yields a zero pointer.
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
			}

			/// <summary>
			/// Finishes a call begun with BeginInvoke on this delegate.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZmPeerComponent.StunServerInfoUpdater.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same resolution steps as the UserP2PTokenUpdater static constructor, but the Invoke
			/// signature uses a list of strings.
			/// </summary>
			static StunServerInfoUpdater()
			{
				// Found as a nested type of ZmPeerComponent's class, so that pointer must already
				// be stored.
				Il2CppClassPointerStore<ZmPeerComponent.StunServerInfoUpdater>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZmPeerComponent>.NativeClassPtr, "StunServerInfoUpdater");
				ZmPeerComponent.StunServerInfoUpdater.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent.StunServerInfoUpdater>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				ZmPeerComponent.StunServerInfoUpdater.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent.StunServerInfoUpdater>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false)
				});
				ZmPeerComponent.StunServerInfoUpdater.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent.StunServerInfoUpdater>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				ZmPeerComponent.StunServerInfoUpdater.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZmPeerComponent.StunServerInfoUpdater>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without creating a new delegate.
			/// </summary>
			public StunServerInfoUpdater(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZmPeerComponent.StunServerInfoUpdater>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts a managed Action over the native string list into this native delegate
			/// type, so a lambda can be given to Setup.
			/// </summary>
			public static implicit operator ZmPeerComponent.StunServerInfoUpdater(Action<Il2CppSystem.Collections.Generic.List<string>> a)
			{
				return DelegateSupport.ConvertDelegate<ZmPeerComponent.StunServerInfoUpdater>(a);
			}

			/// <summary>
			/// Method handles for this delegate, resolved once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_String_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
