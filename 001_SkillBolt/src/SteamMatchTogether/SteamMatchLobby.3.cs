/*
 * Gives managed code typed access to nine delegate-valued fields of a native Steam lobby object,
 * and defines managed wrappers for several of the lobby's callback delegate types. Each property
 * finds its field by adding the runtime-reported field offset to the object's native address, then
 * reads or writes the object pointer stored in that slot. The create, join and leave result
 * wrappers look up their native class and method handles once, in static constructors. They also
 * turn managed Action callbacks into native delegates through DelegateSupport. Each EndInvoke
 * passes its single argument to the runtime's virtual dispatch and rethrows any native exception
 * on the managed side.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SteamMatchTogether
{
	public partial class SteamMatchLobby : Il2CppSystem.Object
	{
		/// <summary>
		/// Native slot holding the delegate for match-step changes. Both accessors recompute the
		/// address on every call, so the value always reflects the native object's current state.
		/// </summary>
		public unsafe SteamMatchLobby.MatchStepUpdated onMatchStepUpdatedEvent
		{
			get
			{
				// The field offset is a byte distance from the object's base address. For example,
				// a base of 0x1000 and an offset of 0x18 gives a slot at 0x1018.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onMatchStepUpdatedEvent);
				// The slot contains only a raw object pointer; it is turned into a typed wrapper
				// below.
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer is reported as null. Otherwise a new wrapper is built on each
				// read, so two reads of an unchanged field give equal pointers but different
				// managed objects; compare the underlying pointers rather than the references.
				return (objectPtr == IntPtr.Zero) ? null : new SteamMatchLobby.MatchStepUpdated(objectPtr);
			}
			set
			{
				// The setter uses the same address computation as the getter, so both always
				// target the same slot for a given object.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onMatchStepUpdatedEvent);
				*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Slot for the lobby-data update delegate. It uses the same read/wrap and unwrap/write
		/// pattern as onMatchStepUpdatedEvent, and its getter also maps zero to null.
		/// </summary>
		public unsafe SteamMatchLobby.LobbyDataUpdated onLobbyDataUpdatedEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyDataUpdatedEvent);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr == IntPtr.Zero) ? null : new SteamMatchLobby.LobbyDataUpdated(objectPtr);
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyDataUpdatedEvent);
				*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Slot for the lobby-master update delegate. Its access works the same way as the other
		/// event properties in this class.
		/// </summary>
		public unsafe SteamMatchLobby.LobbyMasterUpdated onLobbyMasterUpdatedEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMasterUpdatedEvent);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr == IntPtr.Zero) ? null : new SteamMatchLobby.LobbyMasterUpdated(objectPtr);
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMasterUpdatedEvent);
				*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Slot for the per-member data update delegate. Reading and writing go through the field
		/// offset looked up by NativeFieldInfoPtr_onLobbyMemberDataUpdatedEvent.
		/// </summary>
		public unsafe SteamMatchLobby.LobbyMemberDataUpdated onLobbyMemberDataUpdatedEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberDataUpdatedEvent);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr == IntPtr.Zero) ? null : new SteamMatchLobby.LobbyMemberDataUpdated(objectPtr);
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberDataUpdatedEvent);
				*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Slot for the member-entered delegate. The misspelled type and field names match the
		/// native names used for the offset lookup, so keep them as they are.
		/// </summary>
		public unsafe SteamMatchLobby.LobbyMemberEnterd onLobbyMemberEnterdEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberEnterdEvent);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr == IntPtr.Zero) ? null : new SteamMatchLobby.LobbyMemberEnterd(objectPtr);
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberEnterdEvent);
				*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Slot for the member-refreshed delegate, using the same offset-based access as the other
		/// event properties.
		/// </summary>
		public unsafe SteamMatchLobby.LobbyMemberRefreshed onLobbyMemberRefreshedEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberRefreshedEvent);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr == IntPtr.Zero) ? null : new SteamMatchLobby.LobbyMemberRefreshed(objectPtr);
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberRefreshedEvent);
				*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Slot for the member-ready-joined delegate. Each read wraps the stored pointer in a new
		/// LobbyMemberReadyJoined instance.
		/// </summary>
		public unsafe SteamMatchLobby.LobbyMemberReadyJoined onLobbyMemberReadyJoinedEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberReadyJoinedEvent);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr == IntPtr.Zero) ? null : new SteamMatchLobby.LobbyMemberReadyJoined(objectPtr);
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberReadyJoinedEvent);
				*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Slot for the should-kick delegate, using the same offset-based read and write as its
		/// siblings.
		/// </summary>
		public unsafe SteamMatchLobby.LobbyMemberShouldKicked onLobbyMemberShouldKickedEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberShouldKickedEvent);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr == IntPtr.Zero) ? null : new SteamMatchLobby.LobbyMemberShouldKicked(objectPtr);
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberShouldKickedEvent);
				*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Slot for the member chat-message delegate. It is the last of the nine event fields
		/// exposed here.
		/// </summary>
		public unsafe SteamMatchLobby.LobbyMemberChatMsg onLobbyMemberChatMsgEvent
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberChatMsgEvent);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr == IntPtr.Zero) ? null : new SteamMatchLobby.LobbyMemberChatMsg(objectPtr);
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLobbyMemberChatMsgEvent);
				*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public sealed partial class MatchStepUpdated : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Completes an asynchronous invocation by calling the native EndInvoke, with the
			/// IAsyncResult as its only argument.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// The pointer returned here is discarded. The call runs only for its check on this
				// wrapper before any native work begins.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The runtime expects an array of argument pointers; EndInvoke takes exactly one
				// argument, so the array has one entry.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				// The virtual method is resolved against this object's native class, so the
				// runtime's own override for this delegate type is the one that runs.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchLobby.MatchStepUpdated.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// Any exception thrown natively is returned through the out pointer and raised
				// here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Native method handle for the delegate constructor, which takes a target object and a
			/// function pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MatchStepType_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MatchStepType_AsyncCallback_Object_0;

			/// <summary>
			/// Native method handle that EndInvoke above dispatches through. It must be resolved
			/// before EndInvoke is first called.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Wrapper for a callback that receives a success flag and a CSteamID.
		/// </summary>
		public sealed class CreateResult : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Follows the same one-argument native dispatch and exception rethrow as
			/// MatchStepUpdated.EndInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchLobby.CreateResult.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once, before the type is first used. It resolves the class first and then each
			/// method handle, because every lookup reads the class pointer stored in the first
			/// step.
			/// </summary>
			static CreateResult()
			{
				// The nested type is found by name under the outer SteamMatchLobby class, so this
				// depends on the outer class pointer already being set.
				Il2CppClassPointerStore<SteamMatchLobby.CreateResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "CreateResult");
				IntPtr classPtr = Il2CppClassPointerStore<SteamMatchLobby.CreateResult>.NativeClassPtr;
				// Methods are matched by name, return type and rendered parameter type names. A
				// signature that does not match exactly will not find the native method.
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Invoke takes the bool and CSteamID, in that order, that the implicit conversion
				// below supplies.
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<CSteamID>(false)
				});
				// The asynchronous form appends an AsyncCallback and a state object to the two
				// Invoke parameters.
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<CSteamID>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				// This is the handle that CreateResult.EndInvoke uses for its virtual dispatch.
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			/// <summary>
			/// Wraps a native delegate object that already exists; this is the constructor the
			/// event getters use for their own types.
			/// </summary>
			public CreateResult(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime type object built from the stored class pointer. It is marked
			/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchLobby.CreateResult>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allows a lambda such as (ok, id) =&gt; ... to be assigned wherever a CreateResult is
			/// expected. The Action's parameter order must match Invoke: bool, then CSteamID.
			/// </summary>
			public static implicit operator SteamMatchLobby.CreateResult(Action<bool, CSteamID> callback)
			{
				return DelegateSupport.ConvertDelegate<SteamMatchLobby.CreateResult>(callback);
			}

			/// <summary>
			/// These handles are assigned only in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Wrapper for a callback that receives a success flag, a CSteamID and an
		/// EChatRoomEnterResponse from Steamworks.
		/// </summary>
		public sealed class JoinResult : Il2CppSystem.MulticastDelegate
		{
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchLobby.JoinResult.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same resolution order as CreateResult: the class first, then the constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			static JoinResult()
			{
				Il2CppClassPointerStore<SteamMatchLobby.JoinResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "JoinResult");
				IntPtr classPtr = Il2CppClassPointerStore<SteamMatchLobby.JoinResult>.NativeClassPtr;
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// The three-parameter Invoke signature here is what sets JoinResult apart from the
				// other result delegates.
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_EChatRoomEnterResponse_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<CSteamID>(false),
					IL2CPP.RenderTypeName<EChatRoomEnterResponse>(false)
				});
				// BeginInvoke carries all three Invoke parameters, followed by the callback and
				// the state object.
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_EChatRoomEnterResponse_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<CSteamID>(false),
					IL2CPP.RenderTypeName<EChatRoomEnterResponse>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			public JoinResult(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchLobby.JoinResult>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The Action needs three type arguments in Invoke order, for example (ok, id,
			/// response) =&gt; ....
			/// </summary>
			public static implicit operator SteamMatchLobby.JoinResult(Action<bool, CSteamID, EChatRoomEnterResponse> callback)
			{
				return DelegateSupport.ConvertDelegate<SteamMatchLobby.JoinResult>(callback);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_EChatRoomEnterResponse_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_EChatRoomEnterResponse_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Has the same bool and CSteamID signature as CreateResult, but resolves its handles
		/// against the separate native LeaveResult class.
		/// </summary>
		public sealed class LeaveResult : Il2CppSystem.MulticastDelegate
		{
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamMatchLobby.LeaveResult.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Each of these lookups finds the matching method on the LeaveResult class resolved in
			/// the step just before them.
			/// </summary>
			static LeaveResult()
			{
				Il2CppClassPointerStore<SteamMatchLobby.LeaveResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchLobby>.NativeClassPtr, "LeaveResult");
				IntPtr classPtr = Il2CppClassPointerStore<SteamMatchLobby.LeaveResult>.NativeClassPtr;
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
					IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Both the parameter names and their order must match the native Invoke for the
				// handle to resolve.
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<CSteamID>(false)
				});
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
				{
					IL2CPP.RenderTypeName<bool>(false),
					IL2CPP.RenderTypeName<CSteamID>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
					IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
				});
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
				});
			}

			public LeaveResult(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchLobby.LeaveResult>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts a two-argument Action in the same way as CreateResult, but produces a
			/// LeaveResult delegate.
			/// </summary>
			public static implicit operator SteamMatchLobby.LeaveResult(Action<bool, CSteamID> callback)
			{
				return DelegateSupport.ConvertDelegate<SteamMatchLobby.LeaveResult>(callback);
			}

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_CSteamID_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_CSteamID_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
