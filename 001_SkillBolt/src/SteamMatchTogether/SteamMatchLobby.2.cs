/*
 * Exposes a lobby object that lives in the IL2CPP runtime through a managed wrapper that holds
 * only the native object's address. Each method packs its arguments, calls il2cpp_runtime_invoke
 * with a stored method-info pointer, and rethrows any native exception before unwrapping the
 * result. Instance properties read and write the native fields in place: the field offset is added
 * to the object pointer, so no managed copy of the lobby's state exists. Static properties go
 * through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead. Reference-typed
 * results are wrapped in a fresh managed object on every read, with a zero pointer mapped to null.
 */
using System;

namespace SteamMatchTogether
{
	/// <summary>
	///  로비 메모리 레이아웃
	/// </summary>
	public partial class SteamMatchLobby : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a new wrapper around whatever member-data object the native method hands back,
		/// or null when it returns a zero pointer.
		/// </summary>
		public unsafe SteamMatchTogether.SteamMatchMemberData CopyUserDefaultMemberData()
		{
			// The returned pointer is discarded here, so this call stays only for whatever check
			// it makes on this wrapper before the invoke.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed rather
			// than an empty one.
			void** args = null;
			// value receives the native exception object's pointer, if one was thrown, and stays
			// zero on success; intPtr is the returned object's address.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamMatchTogether.SteamMatchLobby.NativeMethodInfoPtr_CopyUserDefaultMemberData_Public_SteamMatchMemberData_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			// This must run before intPtr is used, because after a native exception the returned
			// pointer carries no meaningful object.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr;
			SteamMatchMemberData result;
			// A zero pointer means the native method returned null; wrapping it would give a
			// wrapper pointing at address 0.
			if (intPtr == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SteamMatchMemberData(value2);
			}
			return result;
		}

		/// <summary>
		/// The native method returns a struct, which il2cpp_runtime_invoke hands back boxed, so the
		/// result has to be unboxed before it is copied out.
		/// </summary>
		public unsafe Steamworks.CSteamID GetMaster()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamMatchLobby.NativeMethodInfoPtr_GetMaster_Public_CSteamID_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox yields the address of the struct data inside the box, and
			// dereferencing it copies the CSteamID onto the managed stack.
			return *(Steamworks.CSteamID*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native method with no arguments and no result, so its only visible effect is
		/// whatever it changes on the native lobby; the invoke return value is ignored.
		/// </summary>
		public unsafe void CheckLobbyDataUpdated()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamMatchLobby.NativeMethodInfoPtr_CheckLobbyDataUpdated_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Takes the same route as CheckLobbyDataUpdated, only through a different method-info
		/// pointer, so nothing is returned and failures surface only as a rethrown exception.
		/// </summary>
		public unsafe void CheckMatchStepUpdated()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamMatchLobby.NativeMethodInfoPtr_CheckMatchStepUpdated_Private_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The method-info name marks this as private on the native side, but the wrapper is
		/// public, so callers can run it at any time without the native class's own call order
		/// being enforced.
		/// </summary>
		public unsafe void UpdateLobbyDataByMemberChanged()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamMatchLobby.NativeMethodInfoPtr_UpdateLobbyDataByMemberChanged_Private_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same zero-argument invoke pattern; after it returns, any later read of lobbyMembers
		/// wraps whatever dictionary pointer the native field then holds.
		/// </summary>
		public unsafe void RefreshLobbyMembers()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** args = null;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamMatchLobby.NativeMethodInfoPtr_RefreshLobbyMembers_Private_Void_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes one object argument to the native handler; the managed data wrapper is reduced to
		/// its native address before the call.
		/// </summary>
		public unsafe void OnUserDataUpdated(MatchTogether.MatchUserData data)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// IL2CPP expects an array of argument pointers, and a reference-type argument is
			// passed as the object pointer itself, so one stack slot is enough.
			IntPtr* args = stackalloc IntPtr[1];
			// This uses Il2CppObjectBaseToPtr rather than the NotNull form used for this, so data
			// is not held to the same requirement as the instance.
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SteamMatchLobby.NativeMethodInfoPtr_OnUserDataUpdated_Private_Void_MatchUserData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Kept for callers that still use the property; the attribute points them to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer cached for SteamMatchLobby, going
				// through the class's IL2CPP type handle.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchLobby>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Only a getter exists, so this static value can be read but not changed through the
		/// wrapper.
		/// </summary>
		public static unsafe int MaxLobbyMember
		{
			get
			{
				int value;
				// The native static is copied into the local; the local must be an int so that
				// exactly four bytes are written.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamMatchLobby.NativeFieldInfoPtr_MaxLobbyMember, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The static holds a native string, so the getter converts it to a new managed string on
		/// each read and the setter converts in the other direction.
		/// </summary>
		public static unsafe string UDK_MSign
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_MSign, (void*)(&value));
				// Each read allocates a separate managed string; comparing two reads by reference
				// will not match even when the text does.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed string is first turned into a native string object, and that
				// object's pointer is what gets stored in the static.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_MSign, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same read and write conversion as UDK_MSign, only against a different static
		/// field.
		/// </summary>
		public static unsafe string UDK_WarNo
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_WarNo, (void*)(&value));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_WarNo, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UDK_Round
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_Round, (void*)(&value));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_Round, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UDK_Level
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_Level, (void*)(&value));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_Level, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UDK_Match
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_Match, (void*)(&value));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_Match, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string UDK_MStep
		{
			get
			{
				IntPtr value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_MStep, (void*)(&value));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SteamMatchLobby.NativeFieldInfoPtr_UDK_MStep, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only like MaxLobbyMember; the getter copies the int straight out of the native
		/// static.
		/// </summary>
		public static unsafe int ChatRecvBuffSize
		{
			get
			{
				int value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamMatchLobby.NativeFieldInfoPtr_ChatRecvBuffSize, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// The local is a float, so the four bytes copied from the static are read as a
		/// single-precision value.
		/// </summary>
		public static unsafe float SerialIntervalTime
		{
			get
			{
				float value;
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SteamMatchLobby.NativeFieldInfoPtr_SerialIntervalTime, (void*)(&value));
				return value;
			}
		}
		/// <summary>
		/// Reads the object reference stored in the native field and wraps it; assigning replaces
		/// that stored reference directly.
		/// </summary>
		public unsafe SteamMatchTogether.SteamMatchTogetherDrive matchDrive
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports;
				// for example, an object at B with offset 0x18 is read at B+0x18.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_matchDrive));
				// This loads the referenced object's address, not the object itself, so it can be
				// tested for zero before wrapping.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SteamMatchTogetherDrive result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every get, so two reads give distinct managed
					// objects that point at the same native one.
					result = new SteamMatchTogetherDrive(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter computes the same address and stores value's native pointer there, so
				// the native object and every later read see the change.
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_matchDrive));
				*(IntPtr*)((void*)intPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same pointer read, null check and wrap as matchDrive, for a component-typed
		/// field.
		/// </summary>
		public unsafe IxvaRia.Steamworks.SteamMatchTogetherComponent steamMatching
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_steamMatching));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IxvaRia.Steamworks.SteamMatchTogetherComponent result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IxvaRia.Steamworks.SteamMatchTogetherComponent(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_steamMatching));
				*(IntPtr*)((void*)intPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The native bool takes one byte; any nonzero byte reads as true.
		/// </summary>
		public unsafe bool isSetup
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_isSetup));
				// Example: a stored byte of 2 gives 2 != 0, so true; only 0 gives false.
				return *(sbyte*)((void*)value) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_isSetup)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The array is wrapped around the native array object, so element reads and writes through
		/// the wrapper act on the native buffer itself.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> chatRecvBuff
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_chatRecvBuff));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnhollowerBaseLib.Il2CppStructArray<byte> result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<byte>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_chatRecvBuff));
				*(IntPtr*)((void*)intPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// CSteamID is a struct stored inline in the lobby, so the getter returns a copy and
		/// changing that copy leaves the field unchanged.
		/// </summary>
		public unsafe Steamworks.CSteamID lobby
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lobby));
				// The struct is read straight from the field's address, with no unboxing, because
				// the value sits inside the object rather than in a box.
				return *(Steamworks.CSteamID*)((void*)value);
			}
			set
			{
				*(Steamworks.CSteamID*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lobby)) = value;
			}
		}

		/// <summary>
		/// Stored inline like lobby; reading this field does not call GetMaster, which fetches its
		/// CSteamID through the native method instead.
		/// </summary>
		public unsafe Steamworks.CSteamID lobbyMaster
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lobbyMaster));
				return *(Steamworks.CSteamID*)((void*)value);
			}
			set
			{
				*(Steamworks.CSteamID*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lobbyMaster)) = value;
			}
		}

		/// <summary>
		/// The enum value is read at the enum's own size from the field address, so the pointer
		/// cast must keep the exact LobbyStatus type.
		/// </summary>
		public unsafe SteamMatchTogether.LobbyStatus lobbyStat
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lobbyStat));
				return *(SteamMatchTogether.LobbyStatus*)((void*)value);
			}
			set
			{
				*(SteamMatchTogether.LobbyStatus*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lobbyStat)) = value;
			}
		}

		/// <summary>
		/// Same inline enum read and write as lobbyStat, using the LobbyMasterStatus type.
		/// </summary>
		public unsafe SteamMatchTogether.LobbyMasterStatus masterStat
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_masterStat));
				return *(SteamMatchTogether.LobbyMasterStatus*)((void*)value);
			}
			set
			{
				*(SteamMatchTogether.LobbyMasterStatus*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_masterStat)) = value;
			}
		}

		/// <summary>
		/// A plain four-byte int read and written in place in the native object.
		/// </summary>
		public unsafe int asyncIdx
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_asyncIdx));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_asyncIdx)) = value;
			}
		}

		/// <summary>
		/// Also a four-byte int field; its getter and setter work exactly like asyncIdx, at a
		/// different offset.
		/// </summary>
		public unsafe int asyncing
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_asyncing));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_asyncing)) = value;
			}
		}

		/// <summary>
		/// Stored as one byte like isSetup; the setter writes 1 for true and 0 for false.
		/// </summary>
		public unsafe bool cleaned
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_cleaned));
				return *(sbyte*)((void*)value) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_cleaned)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A four-byte float read and written in place, with no conversion.
		/// </summary>
		public unsafe float lastSerialTime
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lastSerialTime));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lastSerialTime)) = value;
			}
		}

		/// <summary>
		/// The wrapper points at the native dictionary, so adding or removing entries through it
		/// changes the lobby's own member map.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Steamworks.CSteamID, SteamMatchTogether.SteamMatchMemberData> lobbyMembers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lobbyMembers));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.Dictionary<Steamworks.CSteamID, SteamMatchTogether.SteamMatchMemberData> result;
				// A zero field pointer gives null rather than an empty dictionary, so callers must
				// test for null before using the result.
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<Steamworks.CSteamID, SteamMatchMemberData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_lobbyMembers));
				*(IntPtr*)((void*)intPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the native list of IDs the same way; assigning stores the new list's pointer and
		/// drops the lobby's reference to the old one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Steamworks.CSteamID> originalMembers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_originalMembers));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<Steamworks.CSteamID> result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Steamworks.CSteamID>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_originalMembers));
				*(IntPtr*)((void*)intPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the war data object by reference; a zero field pointer reads as null.
		/// </summary>
		public unsafe MatchTogether.MatchWarData warData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_warData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MatchTogether.MatchWarData result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MatchTogether.MatchWarData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_warData));
				*(IntPtr*)((void*)intPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// An int stored inline in the lobby and read from its offset.
		/// </summary>
		public unsafe int warLevel
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_warLevel));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_warLevel)) = value;
			}
		}

		/// <summary>
		/// One-byte bool field, read as nonzero and written as 1 or 0.
		/// </summary>
		public unsafe bool warMatch
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_warMatch));
				return *(sbyte*)((void*)value) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_warMatch)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The field holds a native delegate object, which is wrapped as CreateResult; the setter
		/// replaces the stored delegate pointer outright.
		/// </summary>
		public unsafe SteamMatchTogether.SteamMatchLobby.CreateResult onCreateResultEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onCreateResultEvent));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CreateResult result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CreateResult(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onCreateResultEvent));
				*(IntPtr*)((void*)intPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same delegate-field pattern as onCreateResultEvent, typed as JoinResult.
		/// </summary>
		public unsafe SteamMatchTogether.SteamMatchLobby.JoinResult onJoinResultEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onJoinResultEvent));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				JoinResult result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new JoinResult(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onJoinResultEvent));
				*(IntPtr*)((void*)intPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same delegate-field pattern again, typed as LeaveResult.
		/// </summary>
		public unsafe SteamMatchTogether.SteamMatchLobby.LeaveResult onLeaveResultEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLeaveResultEvent));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				LeaveResult result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new LeaveResult(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SteamMatchLobby.NativeFieldInfoPtr_onLeaveResultEvent));
				*(IntPtr*)((void*)intPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Takes the native object's address; every member above reads or writes through the
		/// pointer stored here.
		/// </summary>
		public SteamMatchLobby(IntPtr a) : base(a)
		{
		}
	}
}
