/*
 * Wraps a native IL2CPP object of the SteamMatchNetManager class so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer once,
 * then looks up field and method handles by name and signature. Each property reads or writes raw
 * memory at the object's base address plus the offset the runtime reports for that field. Each
 * method passes its arguments as pointers through CallNative into il2cpp_runtime_invoke.
 * Reference-typed fields and results come back as new wrapper objects around the native pointer,
 * or null when that pointer is zero, and two nested delegate types let managed Action delegates
 * stand in for the native event types.
 */
using System;
using MatchTogether;
using PeerNetworks;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SteamMatchTogether
{
	/// <summary>
	/// Holds only a pointer to the native instance through its base class, so all state shown by
	/// the properties below lives in native memory and is shared with native code that uses the
	/// same object.
	/// </summary>
	public class SteamMatchNetManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and are later turned into byte
		/// offsets by FieldAddress; C# runs that constructor before any instance member can read
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchDrive;
		private static readonly IntPtr NativeFieldInfoPtr_master;
		private static readonly IntPtr NativeFieldInfoPtr_members;
		private static readonly IntPtr NativeFieldInfoPtr_peerRequestes;
		private static readonly IntPtr NativeFieldInfoPtr_epMaps;
		private static readonly IntPtr NativeFieldInfoPtr_losePeerTime;
		private static readonly IntPtr NativeFieldInfoPtr_loseNotifyed;
		private static readonly IntPtr NativeFieldInfoPtr_onUserNetDataUpdatedEvent;
		private static readonly IntPtr NativeFieldInfoPtr_onMemberNetStatUpdated;
		/// <summary>
		/// Method handles are resolved once in the static constructor and handed to CallNative;
		/// several of them have no wrapper method in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_onUserNetDataUpdatedEvent_Public_add_Void_UserNetDataUpdated_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_onUserNetDataUpdatedEvent_Public_rem_Void_UserNetDataUpdated_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_onMemberNetStatUpdated_Public_add_Void_MemberNetStatUpdated_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_onMemberNetStatUpdated_Public_rem_Void_MemberNetStatUpdated_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0;
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unsetup_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_CreateMemberEndPoint_Private_SteamMatchNetEndPoint_CSteamID_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveMemberEndPoint_Private_Void_CSteamID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMemberEndPoint_Private_SteamMatchNetEndPoint_CSteamID_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetMemberEndPointMap_Public_Dictionary_2_CSteamID_SteamMatchNetEndPoint_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsEndPointsValid_Public_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEndPointPingUpdated_Public_Void_SteamMatchNetEndPoint_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEndPointStatUpdated_Public_Void_SteamMatchNetEndPoint_PeerEndPointStat_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDataUpdated_Public_Void_MatchWarData_Boolean_CSteamID_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMemberRefreshed_Public_Void_List_1_CSteamID_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPeerRequested_Public_Virtual_Final_New_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPeerEstablished_Public_Virtual_Final_New_Void_UInt64_1;

		static SteamMatchNetManager()
		{
			// Looks the class up by assembly, namespace and class name and stores the result in
			// the shared generic store, where the nested delegate types and the Il2CppType
			// property read it back.
			Il2CppClassPointerStore<SteamMatchNetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "SteamMatchNetManager");
			IntPtr classPtr = Il2CppClassPointerStore<SteamMatchNetManager>.NativeClassPtr;
			// Asks the runtime to initialise the native class before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each field is found by its native name on the resolved class, so the lookup string
			// must match the native field name exactly.
			NativeFieldInfoPtr_matchDrive = IL2CPP.GetIl2CppField(classPtr, "matchDrive");
			NativeFieldInfoPtr_master = IL2CPP.GetIl2CppField(classPtr, "master");
			NativeFieldInfoPtr_members = IL2CPP.GetIl2CppField(classPtr, "members");
			NativeFieldInfoPtr_peerRequestes = IL2CPP.GetIl2CppField(classPtr, "peerRequestes");
			NativeFieldInfoPtr_epMaps = IL2CPP.GetIl2CppField(classPtr, "epMaps");
			NativeFieldInfoPtr_losePeerTime = IL2CPP.GetIl2CppField(classPtr, "losePeerTime");
			NativeFieldInfoPtr_loseNotifyed = IL2CPP.GetIl2CppField(classPtr, "loseNotifyed");
			NativeFieldInfoPtr_onUserNetDataUpdatedEvent = IL2CPP.GetIl2CppField(classPtr, "onUserNetDataUpdatedEvent");
			NativeFieldInfoPtr_onMemberNetStatUpdated = IL2CPP.GetIl2CppField(classPtr, "onMemberNetStatUpdated");
			// Methods are matched by name, return type name and parameter type names together,
			// which separates the add and remove accessors that share a parameter type.
			NativeMethodInfoPtr_add_onUserNetDataUpdatedEvent_Public_add_Void_UserNetDataUpdated_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_onUserNetDataUpdatedEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<UserNetDataUpdated>(false) });
			NativeMethodInfoPtr_remove_onUserNetDataUpdatedEvent_Public_rem_Void_UserNetDataUpdated_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_onUserNetDataUpdatedEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<UserNetDataUpdated>(false) });
			NativeMethodInfoPtr_add_onMemberNetStatUpdated_Public_add_Void_MemberNetStatUpdated_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_onMemberNetStatUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<MemberNetStatUpdated>(false) });
			NativeMethodInfoPtr_remove_onMemberNetStatUpdated_Public_rem_Void_MemberNetStatUpdated_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_onMemberNetStatUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<MemberNetStatUpdated>(false) });
			// Resolves the native instance constructor that takes a SteamMatchTogetherDrive; the
			// managed constructor below calls it.
			NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false) });
			NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Setup", "System.Void", new string[0]);
			NativeMethodInfoPtr_Unsetup_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Unsetup", "System.Void", new string[0]);
			NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
			NativeMethodInfoPtr_CreateMemberEndPoint_Private_SteamMatchNetEndPoint_CSteamID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateMemberEndPoint", IL2CPP.RenderTypeName<SteamMatchNetEndPoint>(false), new string[] { IL2CPP.RenderTypeName<CSteamID>(false) });
			NativeMethodInfoPtr_RemoveMemberEndPoint_Private_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveMemberEndPoint", "System.Void", new string[] { IL2CPP.RenderTypeName<CSteamID>(false) });
			NativeMethodInfoPtr_GetMemberEndPoint_Private_SteamMatchNetEndPoint_CSteamID_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMemberEndPoint", IL2CPP.RenderTypeName<SteamMatchNetEndPoint>(false), new string[] { IL2CPP.RenderTypeName<CSteamID>(false) });
			NativeMethodInfoPtr_GetMemberEndPointMap_Public_Dictionary_2_CSteamID_SteamMatchNetEndPoint_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMemberEndPointMap", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<CSteamID, SteamMatchNetEndPoint>>(false), new string[0]);
			NativeMethodInfoPtr_IsEndPointsValid_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsEndPointsValid", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_OnEndPointPingUpdated_Public_Void_SteamMatchNetEndPoint_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEndPointPingUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamMatchNetEndPoint>(false), IL2CPP.RenderTypeName<int>(false) });
			NativeMethodInfoPtr_OnEndPointStatUpdated_Public_Void_SteamMatchNetEndPoint_PeerEndPointStat_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEndPointStatUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<SteamMatchNetEndPoint>(false), IL2CPP.RenderTypeName<PeerEndPointStat>(false) });
			NativeMethodInfoPtr_OnDataUpdated_Public_Void_MatchWarData_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDataUpdated", "System.Void", new string[] { IL2CPP.RenderTypeName<MatchWarData>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<CSteamID>(false) });
			NativeMethodInfoPtr_OnMemberRefreshed_Public_Void_List_1_CSteamID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnMemberRefreshed", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<CSteamID>>(false) });
			NativeMethodInfoPtr_OnPeerRequested_Public_Virtual_Final_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPeerRequested", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false) });
			NativeMethodInfoPtr_OnPeerEstablished_Public_Virtual_Final_New_Void_UInt64_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnPeerEstablished", "System.Void", new string[] { IL2CPP.RenderTypeName<ulong>(false) });
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how
		/// property getters and method results turn raw pointers into instances.
		/// </summary>
		public SteamMatchNetManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a bare native object first through the pointer constructor, then runs the
		/// native constructor on it with the drive pointer, because il2cpp_object_new only
		/// allocates.
		/// </summary>
		public SteamMatchNetManager(SteamMatchTogetherDrive _matchDrive) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamMatchNetManager>.NativeClassPtr))
		{
			CallNative(NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0, IL2CPP.Il2CppObjectBaseToPtr(_matchDrive));
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type object through the class's
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchNetManager>.NativeClassPtr));
			}
		}

		public unsafe SteamMatchTogetherDrive matchDrive
		{
			get
			{
				// Reads the pointer-sized slot at the field's address; a zero slot yields null,
				// otherwise a new wrapper is made on every read, so two reads give distinct
				// managed objects for the same native object.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_matchDrive);
				return pointer == IntPtr.Zero ? null : new SteamMatchTogetherDrive(pointer);
			}
			// Writes the native pointer of the given wrapper straight into the field slot.
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_matchDrive) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe CSteamID master
		{
			get
			{
				// CSteamID is a value type, so it is copied directly out of the field memory; its
				// managed layout has to match the native one for this cast to read the right
				// bytes.
				return *(CSteamID*)FieldAddress(NativeFieldInfoPtr_master);
			}
			set
			{
				*(CSteamID*)FieldAddress(NativeFieldInfoPtr_master) = value;
			}
		}

		/// <summary>
		/// List of CSteamID values held in the native object; getting it returns a wrapper around
		/// that same native list, so changes to it show up natively too.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CSteamID> members
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_members);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CSteamID>(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_members) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second native list of CSteamID values, read and written by pointer the same way as
		/// members.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CSteamID> peerRequestes
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_peerRequestes);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CSteamID>(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_peerRequestes) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Dictionary from CSteamID to endpoint wrapper, stored by pointer; GetMemberEndPointMap
		/// returns a dictionary through a native call, separately from this direct field read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<CSteamID, SteamMatchNetEndPoint> epMaps
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_epMaps);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<CSteamID, SteamMatchNetEndPoint>(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_epMaps) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Four-byte float read and written in place at the field's offset.
		/// </summary>
		public unsafe float losePeerTime
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_losePeerTime);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_losePeerTime) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field's offset.
		/// </summary>
		public unsafe bool loseNotifyed
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr_loseNotifyed);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_loseNotifyed) = value;
			}
		}

		/// <summary>
		/// Backing field of the native event; setting it replaces the whole stored delegate
		/// directly, while add_onUserNetDataUpdatedEvent and remove_onUserNetDataUpdatedEvent go
		/// through the native accessors.
		/// </summary>
		public unsafe SteamMatchNetManager.UserNetDataUpdated onUserNetDataUpdatedEvent
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_onUserNetDataUpdatedEvent);
				return pointer == IntPtr.Zero ? null : new SteamMatchNetManager.UserNetDataUpdated(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_onUserNetDataUpdatedEvent) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Backing field of the member-stat event, with the same direct-write behaviour as
		/// onUserNetDataUpdatedEvent.
		/// </summary>
		public unsafe SteamMatchNetManager.MemberNetStatUpdated onMemberNetStatUpdated
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_onMemberNetStatUpdated);
				return pointer == IntPtr.Zero ? null : new SteamMatchNetManager.MemberNetStatUpdated(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_onMemberNetStatUpdated) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs the native add accessor, so combining the new handler with the existing ones
		/// happens on the native side; a managed Action of int converts to the parameter type
		/// through the implicit operator.
		/// </summary>
		public void add_onUserNetDataUpdatedEvent(SteamMatchNetManager.UserNetDataUpdated value)
		{
			CallNative(NativeMethodInfoPtr_add_onUserNetDataUpdatedEvent_Public_add_Void_UserNetDataUpdated_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Runs the native remove accessor with the given delegate's pointer.
		/// </summary>
		public void remove_onUserNetDataUpdatedEvent(SteamMatchNetManager.UserNetDataUpdated value)
		{
			CallNative(NativeMethodInfoPtr_remove_onUserNetDataUpdatedEvent_Public_rem_Void_UserNetDataUpdated_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Runs the native add accessor for the member-stat event; an Action taking CSteamID and
		/// PeerEndPointStat converts implicitly.
		/// </summary>
		public void add_onMemberNetStatUpdated(SteamMatchNetManager.MemberNetStatUpdated value)
		{
			CallNative(NativeMethodInfoPtr_add_onMemberNetStatUpdated_Public_add_Void_MemberNetStatUpdated_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Runs the native remove accessor for the member-stat event.
		/// </summary>
		public void remove_onMemberNetStatUpdated(SteamMatchNetManager.MemberNetStatUpdated value)
		{
			CallNative(NativeMethodInfoPtr_remove_onMemberNetStatUpdated_Public_rem_Void_MemberNetStatUpdated_0, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Forwards to the native Setup method with no arguments; any native exception is rethrown
		/// by CallNative.
		/// </summary>
		public void Setup()
		{
			CallNative(NativeMethodInfoPtr_Setup_Public_Void_0);
		}

		/// <summary>
		/// Forwards to the native Unsetup method with no arguments.
		/// </summary>
		public void Unsetup()
		{
			CallNative(NativeMethodInfoPtr_Unsetup_Public_Void_1);
		}

		/// <summary>
		/// Forwards to the native Update method with no arguments.
		/// </summary>
		public void Update()
		{
			CallNative(NativeMethodInfoPtr_Update_Public_Void_2);
		}

		public Il2CppSystem.Collections.Generic.Dictionary<CSteamID, SteamMatchNetEndPoint> GetMemberEndPointMap()
		{
			// The native call returns an object pointer; zero becomes null, anything else is
			// wrapped as a dictionary.
			IntPtr result = CallNative(NativeMethodInfoPtr_GetMemberEndPointMap_Public_Dictionary_2_CSteamID_SteamMatchNetEndPoint_0);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<CSteamID, SteamMatchNetEndPoint>(result);
		}

		public void OnMemberRefreshed(Il2CppSystem.Collections.Generic.List<CSteamID> _members)
		{
			// Passes the wrapped list's native pointer as the single argument.
			CallNative(NativeMethodInfoPtr_OnMemberRefreshed_Public_Void_List_1_CSteamID_0, IL2CPP.Il2CppObjectBaseToPtr(_members));
		}

		private IntPtr FieldAddress(IntPtr field)
		{
			// Adds the field's byte offset to the object's base pointer, for example base 0x1000
			// with offset 0x18 gives 0x1018; the NotNull conversion is used because an offset from
			// a missing object has no meaning.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Shared invoke path for the instance methods: args holds one native pointer per parameter
		/// and the raw result pointer is returned to the caller.
		/// </summary>
		private unsafe IntPtr CallNative(IntPtr method, params IntPtr[] args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result;
			// With no arguments a null argument array is passed, so no empty array needs pinning.
			if (args.Length == 0)
			{
				result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			}
			else
			{
				// Pins the managed array so its address stays fixed while native code reads the
				// argument pointers from it.
				fixed (IntPtr* argPointers = args)
				{
					result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)argPointers, ref exception);
				}
			}
			// Turns a native exception reported through the out pointer into a managed throw, so
			// no result is returned after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For void native methods this pointer carries no value and the callers ignore it.
			return result;
		}

		/// <summary>
		/// Wrapper for the native delegate type behind onUserNetDataUpdatedEvent, whose Invoke
		/// takes one int.
		/// </summary>
		public sealed class UserNetDataUpdated : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static UserNetDataUpdated()
			{
				// Finds this nested type through the outer class pointer, so the outer class must
				// already be resolved for the lookup to succeed.
				Il2CppClassPointerStore<UserNetDataUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchNetManager>.NativeClassPtr, "UserNetDataUpdated");
				IntPtr classPtr = Il2CppClassPointerStore<UserNetDataUpdated>.NativeClassPtr;
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
			}

			/// <summary>
			/// Wraps an existing native delegate; the getter of onUserNetDataUpdatedEvent uses
			/// this.
			/// </summary>
			public UserNetDataUpdated(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Returns the runtime Type for this nested delegate class from its stored
					// class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserNetDataUpdated>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Completes an asynchronous invocation by calling the native EndInvoke with the given
			/// result.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One stack slot is enough because EndInvoke takes a single argument, the result
				// object's pointer.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Resolves the virtual method on the object's actual class before invoking,
				// instead of calling the stored handle directly.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Lets a managed Action of int be used wherever this delegate type is expected, such
			/// as add_onUserNetDataUpdatedEvent, by converting it through DelegateSupport.
			/// </summary>
			public static implicit operator UserNetDataUpdated(Action<int> action)
			{
				return DelegateSupport.ConvertDelegate<UserNetDataUpdated>(action);
			}
		}

		/// <summary>
		/// Wrapper for the native delegate type behind onMemberNetStatUpdated, whose Invoke takes a
		/// CSteamID and a PeerEndPointStat.
		/// </summary>
		public sealed class MemberNetStatUpdated : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_PeerEndPointStat_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_PeerEndPointStat_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static MemberNetStatUpdated()
			{
				// Resolved as a nested type of the outer class, in the same way as
				// UserNetDataUpdated.
				Il2CppClassPointerStore<MemberNetStatUpdated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchNetManager>.NativeClassPtr, "MemberNetStatUpdated");
				IntPtr classPtr = Il2CppClassPointerStore<MemberNetStatUpdated>.NativeClassPtr;
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_PeerEndPointStat_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<CSteamID>(false), IL2CPP.RenderTypeName<PeerEndPointStat>(false) });
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_PeerEndPointStat_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<CSteamID>(false), IL2CPP.RenderTypeName<PeerEndPointStat>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
			}

			/// <summary>
			/// Wraps an existing native delegate; the getter of onMemberNetStatUpdated uses this.
			/// </summary>
			public MemberNetStatUpdated(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Returns the runtime Type for this nested delegate class from its stored
					// class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemberNetStatUpdated>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Completes an asynchronous invocation through the virtual EndInvoke, using the same
			/// single-slot argument pattern as UserNetDataUpdated.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
				IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Converts a managed Action taking CSteamID and PeerEndPointStat into this native
			/// delegate type, so a lambda can be passed to add_onMemberNetStatUpdated.
			/// </summary>
			public static implicit operator MemberNetStatUpdated(Action<CSteamID, PeerEndPointStat> action)
			{
				return DelegateSupport.ConvertDelegate<MemberNetStatUpdated>(action);
			}
		}
	}
}
