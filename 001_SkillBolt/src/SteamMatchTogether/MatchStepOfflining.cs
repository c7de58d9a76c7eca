/*
 * Exposes a native IL2CPP object of class SteamMatchTogether.MatchStepOfflining to managed code,
 * forwarding every call and field access into the IL2CPP runtime. The static constructor resolves
 * the native class, its three fields and its methods once, by name and signature, and stores the
 * handles in static read-only fields that the wrapper members read. Each method packs its
 * arguments into a stack array of object pointers, calls il2cpp_runtime_invoke on the wrapped
 * instance, and rethrows any native exception as a managed one. Boolean results come back boxed
 * and are unboxed. The properties read and write the native fields in place, at offsets taken from
 * the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace SteamMatchTogether
{
	/// <summary>
	/// Every member below works on base.Pointer, the address of the native instance this wrapper
	/// holds.
	/// </summary>
	public unsafe class MatchStepOfflining : MatchStepBase
	{
		/// <summary>
		/// il2cpp_object_new allocates an uninitialised native object, and its pointer goes to the
		/// IntPtr constructor. That sets base.Pointer before the body runs the native constructor
		/// on it.
		/// </summary>
		public MatchStepOfflining(SteamMatchTogetherDrive _matchDrive) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The drive is passed as its native object pointer, in the single slot matching the
			// one-parameter .ctor signature resolved in the static constructor.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_matchDrive);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MatchStepOfflining.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0, base.Pointer, (void**)args, ref exception);
			// A native constructor that throws leaves exception nonzero, and the exception is
			// rethrown here after the object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public void Enter()
		{
			IntPtr exception = IntPtr.Zero;
			// The implementation is looked up through the instance's virtual table, so an override
			// in the native object's actual class runs rather than necessarily this class's own
			// Enter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchStepOfflining.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public void Continue()
		{
			IntPtr exception = IntPtr.Zero;
			// Dispatches virtually, as Enter does, so the runtime class of the instance decides
			// which Continue runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchStepOfflining.NativeMethodInfoPtr_Continue_Public_Virtual_Void_1), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public void Leave()
		{
			IntPtr exception = IntPtr.Zero;
			// Dispatches virtually, as Enter does.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchStepOfflining.NativeMethodInfoPtr_Leave_Public_Virtual_Void_2), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public void Clear()
		{
			IntPtr exception = IntPtr.Zero;
			// Dispatches virtually, as Enter does.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MatchStepOfflining.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SteamMatchLobby matchLobby
		{
			get
			{
				// The field address is the instance pointer plus the offset read from the field
				// handle; the slot holds a pointer to the lobby object, not the object itself.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepOfflining.NativeFieldInfoPtr_matchLobby);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SteamMatchLobby result;
				// A zero pointer in the field becomes null instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native pointer, so two reads
					// return distinct managed objects; compare their Pointer values rather than
					// their references.
					result = new SteamMatchLobby(intPtr2);
				}
				return result;
			}
			// The setter writes the object pointer straight into the field slot, and no native
			// setter code runs.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepOfflining.NativeFieldInfoPtr_matchLobby)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public SteamMatchOfflineData offData
		{
			get
			{
				// Same layout as matchLobby: instance pointer plus field offset, holding an object
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepOfflining.NativeFieldInfoPtr_offData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SteamMatchOfflineData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// As with matchLobby, every read wraps the pointer in a fresh managed object.
					result = new SteamMatchOfflineData(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepOfflining.NativeFieldInfoPtr_offData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public bool isCreating
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepOfflining.NativeFieldInfoPtr_isCreating);
				// The bool is read in place from the instance's memory, so a value the native side
				// wrote shows up at once.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchStepOfflining.NativeFieldInfoPtr_isCreating)) = value;
			}
		}

		public void UserDataUpdated(MatchTogether.MatchUserData data)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception = IntPtr.Zero;
			// Called directly by its method handle with no virtual lookup, so the
			// MatchStepOfflining implementation always runs.
			IL2CPP.il2cpp_runtime_invoke(MatchStepOfflining.NativeMethodInfoPtr_UserDataUpdated_Private_Void_MatchUserData_0, base.Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public bool DirectWar(MatchTogether.MatchWarData warData, SteamMatchMemberData data)
		{
			// Two slots, filled in the order of the signature resolved in the static constructor:
			// war data first, member data second.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(warData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchStepOfflining.NativeMethodInfoPtr_DirectWar_Private_Boolean_MatchWarData_SteamMatchMemberData_0, base.Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns the Boolean boxed; il2cpp_object_unbox gives a pointer
			// to the value inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public void MemberReadyJoined()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MatchStepOfflining.NativeMethodInfoPtr_MemberReadyJoined_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public bool QuitLobby()
		{
			IntPtr exception = IntPtr.Zero;
			// No arguments are needed, so null stands in for the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchStepOfflining.NativeMethodInfoPtr_QuitLobby_Private_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is unboxed the same way as in DirectWar.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public bool StartWar()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchStepOfflining.NativeMethodInfoPtr_StartWar_Public_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed as in DirectWar; the native method's true or false is passed through
			// unchanged.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static MatchStepOfflining()
		{
			// The class is found by assembly, namespace and name. This lookup must run first
			// because every field and method lookup below takes its pointer.
			Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "MatchStepOfflining");
			// Native class initialisation runs before any field or method of the class is used
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr);
			// Field handles are looked up by name; the properties later read their offsets on each
			// access.
			MatchStepOfflining.NativeFieldInfoPtr_matchLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, "matchLobby");
			MatchStepOfflining.NativeFieldInfoPtr_offData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, "offData");
			MatchStepOfflining.NativeFieldInfoPtr_isCreating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, "isCreating");
			// The constructor is matched by the name .ctor, a System.Void return and one parameter
			// whose type name is rendered from SteamMatchTogetherDrive.
			MatchStepOfflining.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false)
			});
			// Parameterless methods are matched with an empty parameter type list, so only the
			// zero-argument overload is chosen.
			MatchStepOfflining.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			MatchStepOfflining.NativeMethodInfoPtr_Continue_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "Continue", "System.Void", new string[0]);
			MatchStepOfflining.NativeMethodInfoPtr_Leave_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "Leave", "System.Void", new string[0]);
			MatchStepOfflining.NativeMethodInfoPtr_Clear_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
			MatchStepOfflining.NativeMethodInfoPtr_RegisterOperEvent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "RegisterOperEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			MatchStepOfflining.NativeMethodInfoPtr_RegisterLobbyEvent_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "RegisterLobbyEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			MatchStepOfflining.NativeMethodInfoPtr_UserDataUpdated_Private_Void_MatchUserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "UserDataUpdated", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MatchTogether.MatchUserData>(false)
			});
			MatchStepOfflining.NativeMethodInfoPtr_ServerStatsUpdated_Private_Void_ServerStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "ServerStatsUpdated", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ServerStat>(false)
			});
			MatchStepOfflining.NativeMethodInfoPtr_UserNetDataUpdated_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "UserNetDataUpdated", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Methods that do not return void are matched with the rendered Boolean type name as
			// their return type.
			MatchStepOfflining.NativeMethodInfoPtr_DirectWar_Private_Boolean_MatchWarData_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "DirectWar", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false),
				IL2CPP.RenderTypeName<SteamMatchMemberData>(false)
			});
			// A parameter type from the Steamworks library takes part in the match through its
			// rendered type name, like any other type.
			MatchStepOfflining.NativeMethodInfoPtr_CreateLobbyResult_Private_Void_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "CreateLobbyResult", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<Steamworks.CSteamID>(false)
			});
			MatchStepOfflining.NativeMethodInfoPtr_MemberReadyJoined_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "MemberReadyJoined", "System.Void", new string[0]);
			MatchStepOfflining.NativeMethodInfoPtr_QuitLobby_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "QuitLobby", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MatchStepOfflining.NativeMethodInfoPtr_ChangeWarData_Private_Boolean_MatchWarData_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "ChangeWarData", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			MatchStepOfflining.NativeMethodInfoPtr_StartWar_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr, false, "StartWar", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running the native
		/// constructor; the first constructor chains through here.
		/// </summary>
		public MatchStepOfflining(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into its type handle and then into the runtime's
				// Type object for that class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStepOfflining>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once, in the static constructor, to the native field handle whose offset locates
		/// matchLobby in each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchLobby;

		/// <summary>
		/// Field handle for offData; its offset locates the offline data slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_offData;

		/// <summary>
		/// Field handle for isCreating; its offset points at a bool stored inline.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isCreating;

		/// <summary>
		/// Method handles like this one are set once in the static constructor and are passed
		/// unchanged to il2cpp_runtime_invoke or the virtual method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0;

		/// <summary>
		/// Enter, Continue, Leave and Clear keep their handles here; they are resolved to overrides
		/// at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterOperEvent_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterLobbyEvent_Private_Void_Boolean_1;

		/// <summary>
		/// Used for direct, non-virtual calls to UserDataUpdated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UserDataUpdated_Private_Void_MatchUserData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ServerStatsUpdated_Private_Void_ServerStat_0;

		private static readonly IntPtr NativeMethodInfoPtr_UserNetDataUpdated_Private_Void_Int32_0;

		/// <summary>
		/// The handle records both parameter types, so only the matching DirectWar overload is
		/// invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DirectWar_Private_Boolean_MatchWarData_SteamMatchMemberData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLobbyResult_Private_Void_Boolean_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_MemberReadyJoined_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_QuitLobby_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeWarData_Private_Boolean_MatchWarData_Boolean_0;

		/// <summary>
		/// Handle for the public StartWar, called directly and unboxed as a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartWar_Public_Boolean_0;
	}
}
