/*
 * Exposes a native lobby-viewer object from the game's IL2CPP runtime as a managed proxy class.
 * Every method packs its arguments into a stack array of native pointers, calls the matching
 * native method through il2cpp_runtime_invoke, and then turns any native exception into a managed
 * one. Every property reads or writes a native field directly, at the object's base address plus
 * the field offset from the runtime. The static constructor must resolve the class, field and
 * method handles before any of this can work. The nested ChatMsg type wraps a native value type in
 * the same way.
 */
using System;
using System.Runtime.InteropServices;
using MatchTogether;
using Steamworks;
using UnhollowerBaseLib;

namespace SteamMatchTogether
{
	/// <summary>
	/// Holds no managed state of its own: every instance is a pointer to a native object, and all
	/// reads and writes go straight to that object's memory.
	/// </summary>
	public class SteamMatchViewer : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first through the chained IntPtr constructor, and only then
		/// runs the native constructor on it with the drive as its single argument. The object must
		/// exist before the call because the invoke needs a non-null this pointer.
		/// </summary>
		public unsafe SteamMatchViewer(SteamMatchTogetherDrive _matchDrive) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr))
		{
			// Zero means no exception. The invoke call fills this slot if the native code throws.
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter. The array lives on the stack, so it only stays valid
			// for the length of this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_matchDrive);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchViewer.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must run before the constructor returns, so that a failed native constructor
			// surfaces as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native parameterless Setup. Setup, Unsetup and Update all use the same
		/// pattern: no argument array, so null is passed for the arguments.
		/// </summary>
		public unsafe void Setup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passing null for the argument pointer matches the empty parameter list used when the
			// method handle was resolved.
			IL2CPP.il2cpp_runtime_invoke(SteamMatchViewer.NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Unsetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SteamMatchViewer.NativeMethodInfoPtr_Unsetup_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Update once per call; this wrapper keeps no timing or frame state of its
		/// own.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SteamMatchViewer.NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the lobby's native pointer as the only argument, so the native code receives the
		/// same object and not a copy of its data.
		/// </summary>
		public unsafe void AttentionLobby(SteamMatchLobby lobby)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lobby);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchViewer.NativeMethodInfoPtr_AttentionLobby_Public_Void_SteamMatchLobby_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the offline data object to the native handler in the same way, as a single object
		/// pointer.
		/// </summary>
		public unsafe void DirectOfflineDataUpdated(SteamMatchOfflineData offData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(offData);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchViewer.NativeMethodInfoPtr_DirectOfflineDataUpdated_Public_Void_SteamMatchOfflineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native method's boolean result. Managed string input is first turned into a
		/// native string so the runtime can read it.
		/// </summary>
		public unsafe bool SendTextMsg(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed string into a new native string for each call; the native side
			// receives that pointer, not the managed string.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
			// Returns a boxed object, because the native method's return type is the value type
			// bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamMatchViewer.NativeMethodInfoPtr_SendTextMsg_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Has to come before the unboxing: if the native call threw, there is no valid boxed
			// result to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the bool inside the boxed object, which is then read
			// directly. For example, a boxed true yields a pointer to a byte holding 1, read here
			// as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Forwards a single member-data update; on the native side this is declared private, but
		/// it is reached here through the resolved method handle.
		/// </summary>
		public unsafe void LobbyMemberDataUpdated(SteamMatchMemberData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchViewer.NativeMethodInfoPtr_LobbyMemberDataUpdated_Private_Void_SteamMatchMemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the whole member list over as one native list pointer; the elements are neither
		/// copied nor converted here.
		/// </summary>
		public unsafe void LobbyMemberRefreshed(Il2CppSystem.Collections.Generic.List<SteamMatchMemberData> members)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(members);
			IL2CPP.il2cpp_runtime_invoke(SteamMatchViewer.NativeMethodInfoPtr_LobbyMemberRefreshed_Private_Void_List_1_SteamMatchMemberData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves every handle the class needs, exactly once per process. The class pointer has
		/// to be set first, because each field and method lookup below takes it as input.
		/// </summary>
		static SteamMatchViewer()
		{
			// Looks the class up by assembly file, namespace and class name. If any of these
			// differ from the native metadata, every later lookup in this constructor has no valid
			// class to search.
			Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "SteamMatchViewer");
			// Makes the runtime run the native class's own static initialization before any
			// instance or field of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The property accessors later
			// ask the runtime for each field's byte offset through these handles.
			SteamMatchViewer.NativeFieldInfoPtr_matchDrive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "matchDrive");
			SteamMatchViewer.NativeFieldInfoPtr_steamMatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "steamMatching");
			SteamMatchViewer.NativeFieldInfoPtr_attentionLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "attentionLobby");
			SteamMatchViewer.NativeFieldInfoPtr_warData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "warData");
			SteamMatchViewer.NativeFieldInfoPtr_warMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "warMatch");
			SteamMatchViewer.NativeFieldInfoPtr_master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "master");
			SteamMatchViewer.NativeFieldInfoPtr_viewMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "viewMembers");
			SteamMatchViewer.NativeFieldInfoPtr_isLobbyDataUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "isLobbyDataUpdated");
			SteamMatchViewer.NativeFieldInfoPtr_isMembersRefreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "isMembersRefreshed");
			SteamMatchViewer.NativeFieldInfoPtr_updatedMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "updatedMembers");
			SteamMatchViewer.NativeFieldInfoPtr_notifyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "notifyList");
			SteamMatchViewer.NativeFieldInfoPtr_chatMsgQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "chatMsgQueue");
			// Methods are matched by name, return type name and the ordered list of parameter type
			// names. The native constructor is named ".ctor" and is found by the same rule.
			SteamMatchViewer.NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamMatchTogetherDrive>(false)
			});
			// An empty parameter array selects the overload with no parameters.
			SteamMatchViewer.NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "Setup", "System.Void", new string[0]);
			SteamMatchViewer.NativeMethodInfoPtr_Unsetup_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "Unsetup", "System.Void", new string[0]);
			SteamMatchViewer.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			SteamMatchViewer.NativeMethodInfoPtr_AttentionLobby_Public_Void_SteamMatchLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "AttentionLobby", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamMatchLobby>(false)
			});
			SteamMatchViewer.NativeMethodInfoPtr_DirectOfflineDataUpdated_Public_Void_SteamMatchOfflineData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "DirectOfflineDataUpdated", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamMatchOfflineData>(false)
			});
			// The return type here is rendered from bool rather than written as "System.Void",
			// because this native method returns a value.
			SteamMatchViewer.NativeMethodInfoPtr_SendTextMsg_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "SendTextMsg", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Parameter types are listed in the native declaration order. A different order or a
			// different type would resolve a different overload or none.
			SteamMatchViewer.NativeMethodInfoPtr_LobbyDataUpdated_Private_Void_MatchWarData_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "LobbyDataUpdated", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MatchWarData>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<CSteamID>(false)
			});
			SteamMatchViewer.NativeMethodInfoPtr_LobbyMemberDataUpdated_Private_Void_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "LobbyMemberDataUpdated", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<SteamMatchMemberData>(false)
			});
			SteamMatchViewer.NativeMethodInfoPtr_LobbyMemberRefreshed_Private_Void_List_1_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "LobbyMemberRefreshed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SteamMatchMemberData>>(false)
			});
			SteamMatchViewer.NativeMethodInfoPtr_LobbyMemberChatMsg_Private_Void_CSteamID_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "LobbyMemberChatMsg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSteamID>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			SteamMatchViewer.NativeMethodInfoPtr_OnNotify_Public_Void_NotifyType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, false, "OnNotify", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<NotifyType>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The field
		/// getters use this path each time they return a reference-typed field.
		/// </summary>
		public SteamMatchViewer(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer the static constructor resolved.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place. Each read looks up the field offset again
		/// and adds it to this object's native address.
		/// </summary>
		public unsafe SteamMatchTogetherDrive matchDrive
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_matchDrive));
				// The field stores a native object pointer, and that pointer is what gets read
				// here.
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				SteamMatchTogetherDrive result;
				// A zero pointer means the native field is empty, and in that case it is returned
				// as null.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Creates a new wrapper on every read. Two reads of the same field therefore
					// give two different managed objects that point to the same native object.
					result = new SteamMatchTogetherDrive(objectPointer);
				}
				return result;
			}
			set
			{
				// Writes the value's native pointer straight into the field. The runtime is not
				// called, so this is a raw pointer store.
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_matchDrive));
				*(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pointer read and write pattern as matchDrive, for a component type from
		/// another namespace.
		/// </summary>
		public unsafe IxvaRia.Steamworks.SteamMatchTogetherComponent steamMatching
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_steamMatching));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				IxvaRia.Steamworks.SteamMatchTogetherComponent result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IxvaRia.Steamworks.SteamMatchTogetherComponent(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_steamMatching));
				*(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe SteamMatchLobby attentionLobby
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_attentionLobby));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				SteamMatchLobby result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SteamMatchLobby(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_attentionLobby));
				*(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe MatchWarData warData
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_warData));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				MatchWarData result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MatchWarData(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_warData));
				*(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A value-type field: the bool is read and written directly at its offset, so no wrapper
		/// is involved and null is never returned.
		/// </summary>
		public unsafe bool warMatch
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_warMatch));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_warMatch));
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The whole CSteamID struct is copied in and out of the field's memory in a single
		/// assignment.
		/// </summary>
		public unsafe CSteamID master
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_master));
				return *(CSteamID*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_master));
				*(CSteamID*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Returns a wrapper around the native dictionary itself. Changes made through it change
		/// the viewer's own native data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<CSteamID, MatchMemberData> viewMembers
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_viewMembers));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.Dictionary<CSteamID, MatchMemberData> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<CSteamID, MatchMemberData>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_viewMembers));
				*(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Another direct bool field, with no wrapper and no runtime call, only a memory read or
		/// write at the field offset.
		/// </summary>
		public unsafe bool isLobbyDataUpdated
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_isLobbyDataUpdated));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_isLobbyDataUpdated));
				*(bool*)(void*)fieldAddress = value;
			}
		}

		public unsafe bool isMembersRefreshed
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_isMembersRefreshed));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_isMembersRefreshed));
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Returns a wrapper around the native list object, or null when the field holds no list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CSteamID> updatedMembers
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_updatedMembers));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<CSteamID> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<CSteamID>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_updatedMembers));
				*(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<NotifyType> notifyList
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_notifyList));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<NotifyType> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<NotifyType>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_notifyList));
				*(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The list's element type is the nested ChatMsg value type declared below.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SteamMatchViewer.ChatMsg> chatMsgQueue
		{
			get
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_chatMsgQueue));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<SteamMatchViewer.ChatMsg> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SteamMatchViewer.ChatMsg>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.NativeFieldInfoPtr_chatMsgQueue));
				*(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles are filled in only by the static constructor. The property accessors need
		/// them to compute field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchDrive;

		private static readonly IntPtr NativeFieldInfoPtr_steamMatching;

		private static readonly IntPtr NativeFieldInfoPtr_attentionLobby;

		private static readonly IntPtr NativeFieldInfoPtr_warData;

		private static readonly IntPtr NativeFieldInfoPtr_warMatch;

		private static readonly IntPtr NativeFieldInfoPtr_master;

		private static readonly IntPtr NativeFieldInfoPtr_viewMembers;

		private static readonly IntPtr NativeFieldInfoPtr_isLobbyDataUpdated;

		private static readonly IntPtr NativeFieldInfoPtr_isMembersRefreshed;

		private static readonly IntPtr NativeFieldInfoPtr_updatedMembers;

		private static readonly IntPtr NativeFieldInfoPtr_notifyList;

		private static readonly IntPtr NativeFieldInfoPtr_chatMsgQueue;

		/// <summary>
		/// Method handles used by the invoke calls. Each one names one exact native overload,
		/// resolved by its parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SteamMatchTogetherDrive_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unsetup_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AttentionLobby_Public_Void_SteamMatchLobby_0;

		private static readonly IntPtr NativeMethodInfoPtr_DirectOfflineDataUpdated_Public_Void_SteamMatchOfflineData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendTextMsg_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LobbyDataUpdated_Private_Void_MatchWarData_Boolean_CSteamID_0;

		private static readonly IntPtr NativeMethodInfoPtr_LobbyMemberDataUpdated_Private_Void_SteamMatchMemberData_0;

		private static readonly IntPtr NativeMethodInfoPtr_LobbyMemberRefreshed_Private_Void_List_1_SteamMatchMemberData_0;

		private static readonly IntPtr NativeMethodInfoPtr_LobbyMemberChatMsg_Private_Void_CSteamID_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Void_NotifyType_0;

		/// <summary>
		/// A proxy for a native value type nested inside the viewer class, holding a member id and
		/// a text string.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class ChatMsg : Il2CppSystem.ValueType
		{
			static ChatMsg()
			{
				// Found as a nested type under the viewer's class pointer, so it depends on that
				// pointer having already been resolved.
				Il2CppClassPointerStore<SteamMatchViewer.ChatMsg>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMatchViewer>.NativeClassPtr, "ChatMsg");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMatchViewer.ChatMsg>.NativeClassPtr);
				SteamMatchViewer.ChatMsg.NativeFieldInfoPtr_member = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer.ChatMsg>.NativeClassPtr, "member");
				SteamMatchViewer.ChatMsg.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchViewer.ChatMsg>.NativeClassPtr, "text");
			}

			/// <summary>
			/// Wraps an existing native instance. This is the only constructor shown, so every
			/// ChatMsg proxy starts from a native pointer.
			/// </summary>
			public ChatMsg(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchViewer.ChatMsg>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The CSteamID is copied in and out of the native memory directly, at the offset taken
			/// from the member field handle.
			/// </summary>
			public unsafe CSteamID member
			{
				get
				{
					IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.ChatMsg.NativeFieldInfoPtr_member));
					return *(CSteamID*)(void*)fieldAddress;
				}
				set
				{
					IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.ChatMsg.NativeFieldInfoPtr_member));
					*(CSteamID*)(void*)fieldAddress = value;
				}
			}

			/// <summary>
			/// The field holds a native string pointer. The getter converts it into a new managed
			/// string on each read.
			/// </summary>
			public unsafe string text
			{
				get
				{
					IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.ChatMsg.NativeFieldInfoPtr_text));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
				}
				set
				{
					// Creates a new native string from the managed value and stores its pointer in
					// the field.
					IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamMatchViewer.ChatMsg.NativeFieldInfoPtr_text));
					*(IntPtr*)(void*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Set once by ChatMsg's static constructor and used by both accessors to find their
			/// field offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_member;

			private static readonly IntPtr NativeFieldInfoPtr_text;
		}
	}
}
