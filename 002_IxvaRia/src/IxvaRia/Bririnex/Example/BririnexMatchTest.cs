/*
 * Presents a native IL2CPP object of class BririnexMatchTest to managed code as a MonoBehaviour
 * proxy that holds only a pointer to the native instance. The static constructor resolves the
 * native class, its field handles and its method handles by name once. Every property then reads
 * or writes the native field at the runtime-reported offset from the object pointer. Start,
 * RenderOnGUI and the parameterless constructor forward into native methods through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.Bririnex.Example
{
	/// <summary>
	/// A wrapper either attaches to an existing native object through the IntPtr constructor or
	/// allocates a new one through the parameterless constructor. In both cases all state lives in
	/// native memory, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class BririnexMatchTest : MonoBehaviour
	{
		/// <summary>
		/// Opaque field handles filled once by the static constructor. The byte offset is not
		/// cached: every property access asks il2cpp_field_get_offset again with one of these
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ScrollPos;
		private static readonly IntPtr NativeFieldInfoPtr_m_Lobby;
		private static readonly IntPtr NativeFieldInfoPtr_m_sJoinLobbyID;
		private static readonly IntPtr NativeFieldInfoPtr_m_sKickID;
		private static readonly IntPtr NativeFieldInfoPtr_m_sSetOwnerID;
		private static readonly IntPtr NativeFieldInfoPtr_m_oOnLobbyCreatedCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oOnLobbyJoinCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oOnLobbyLeaveCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oLobbyOnwerChangeCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oLobbyEnterCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oLobbyAddMemberCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oMatchStateChangeCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oLobbyMemberJsonChangeCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_oLobbyJsonChangeCB;
		private static readonly IntPtr NativeFieldInfoPtr_m_pMatch;
		/// <summary>
		/// Method handles resolved by name, return type and parameter type names in the static
		/// constructor. Only Start, RenderOnGUI and the ".ctor" handle are passed to
		/// il2cpp_runtime_invoke in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyJsonChange_Private_Void_LobbyJsonChange_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyMemberJsonChange_Private_Void_LobbyMemberJsonChange_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_RenderOnGUI_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyCreate_Private_Void_LobbyCreated_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyJoin_Private_Void_JoinLobby_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyLeave_Private_Void_LeaveLobby_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyOnwerChange_Private_Void_LobbyOnwerChange_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyEnter_Private_Void_LobbyEnter_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLobbyAddMember_Private_Void_LobbyAddMember_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMatchStateChange_Private_Void_MatchStateChange_t_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		public unsafe void Start()
		{
			// The result is discarded, so this call acts purely as a guard that throws before
			// anything else runs when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero; the runtime writes a pointer to a native exception object here if
			// the invoked method throws.
			IntPtr exception = IntPtr.Zero;
			// Arguments are passed as a null array because the native Start takes no parameters,
			// and the native object pointer is the receiver.
			IL2CPP.il2cpp_runtime_invoke(BririnexMatchTest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer becomes a managed throw here, so callers see native
			// failures as ordinary exceptions after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same guard, invoke and rethrow sequence as Start, using the RenderOnGUI
		/// method handle.
		/// </summary>
		public unsafe void RenderOnGUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BririnexMatchTest.NativeMethodInfoPtr_RenderOnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Turns the stored native class pointer into a type handle and then into an
		/// Il2CppSystem.Type. This needs the class pointer that the static constructor sets.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only property. It reinterprets the bytes at the object address plus the field
		/// offset as a Vector2. For example, with a reported offset of 0x18, the two floats at
		/// pointer+0x18 and pointer+0x1C are returned.
		/// </summary>
		public unsafe Vector2 m_ScrollPos
		{
			get
			{
				// The pointer is widened to long and treated as byte* so that adding the offset
				// moves by bytes rather than by Vector2-sized steps.
				return *(Vector2*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_ScrollPos));
			}
		}

		/// <summary>
		/// Raw 8-byte read and write at the field offset, with no conversion in either direction.
		/// </summary>
		public unsafe ulong m_Lobby
		{
			get
			{
				return *(ulong*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_Lobby));
			}
			set
			{
				*(ulong*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_Lobby)) = value;
			}
		}

		/// <summary>
		/// The native field stores a pointer to a native string. The getter converts that string
		/// with Il2CppStringToManaged, and the setter stores the pointer returned by
		/// ManagedStringToIl2Cpp, so the field never holds a managed object.
		/// </summary>
		public unsafe string m_sJoinLobbyID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_sJoinLobbyID)));
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_sJoinLobbyID)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string conversion scheme as m_sJoinLobbyID, at this field's offset.
		/// </summary>
		public unsafe string m_sKickID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_sKickID)));
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_sKickID)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string conversion scheme as m_sJoinLobbyID, at this field's offset.
		/// </summary>
		public unsafe string m_sSetOwnerID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_sSetOwnerID)));
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_sSetOwnerID)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The field holds a pointer to a native callback object of type
		/// CCallBack&lt;LobbyCreated_t&gt;. The getter builds a fresh wrapper on every read, so two
		/// reads give different managed objects over the same pointer; compare wrapped pointers
		/// rather than references.
		/// </summary>
		public unsafe CCallBack<LobbyCreated_t> m_oOnLobbyCreatedCB
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oOnLobbyCreatedCB));
				CCallBack<LobbyCreated_t> result;
				// A zero pointer means the native field is unset and maps to null instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallBack<LobbyCreated_t>(intPtr);
				}
				return result;
			}
			// The setter uses the non-NotNull conversion so that null can be assigned without the
			// guard that Start uses.
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oOnLobbyCreatedCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same null-mapping getter and pointer-storing setter as m_oOnLobbyCreatedCB, for the
		/// JoinLobby_t callback field.
		/// </summary>
		public unsafe CCallBack<JoinLobby_t> m_oOnLobbyJoinCB
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oOnLobbyJoinCB));
				CCallBack<JoinLobby_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallBack<JoinLobby_t>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oOnLobbyJoinCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_oOnLobbyCreatedCB, for the LeaveLobby_t callback field.
		/// </summary>
		public unsafe CCallBack<LeaveLobby_t> m_oOnLobbyLeaveCB
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oOnLobbyLeaveCB));
				CCallBack<LeaveLobby_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallBack<LeaveLobby_t>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oOnLobbyLeaveCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_oOnLobbyCreatedCB, for the LobbyOnwerChange_t callback field; the name
		/// is used exactly as the native field spells it.
		/// </summary>
		public unsafe CCallBack<LobbyOnwerChange_t> m_oLobbyOnwerChangeCB
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyOnwerChangeCB));
				CCallBack<LobbyOnwerChange_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallBack<LobbyOnwerChange_t>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyOnwerChangeCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_oOnLobbyCreatedCB, for the LobbyEnter_t callback field.
		/// </summary>
		public unsafe CCallBack<LobbyEnter_t> m_oLobbyEnterCB
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyEnterCB));
				CCallBack<LobbyEnter_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallBack<LobbyEnter_t>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyEnterCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_oOnLobbyCreatedCB, for the LobbyAddMember_t callback field.
		/// </summary>
		public unsafe CCallBack<LobbyAddMember_t> m_oLobbyAddMemberCB
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyAddMemberCB));
				CCallBack<LobbyAddMember_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallBack<LobbyAddMember_t>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyAddMemberCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_oOnLobbyCreatedCB, for the MatchStateChange_t callback field.
		/// </summary>
		public unsafe CCallBack<MatchStateChange_t> m_oMatchStateChangeCB
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oMatchStateChangeCB));
				CCallBack<MatchStateChange_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallBack<MatchStateChange_t>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oMatchStateChangeCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_oOnLobbyCreatedCB, for the LobbyMemberJsonChange_t callback field.
		/// </summary>
		public unsafe CCallBack<LobbyMemberJsonChange_t> m_oLobbyMemberJsonChangeCB
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyMemberJsonChangeCB));
				CCallBack<LobbyMemberJsonChange_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallBack<LobbyMemberJsonChange_t>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyMemberJsonChangeCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as m_oOnLobbyCreatedCB, for the LobbyJsonChange_t callback field.
		/// </summary>
		public unsafe CCallBack<LobbyJsonChange_t> m_oLobbyJsonChangeCB
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyJsonChangeCB));
				CCallBack<LobbyJsonChange_t> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CCallBack<LobbyJsonChange_t>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyJsonChangeCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the native object referenced by this field as an IBririnexMatch. The getter
		/// returns null for a zero pointer and a new wrapper otherwise. The setter stores the
		/// value's native pointer.
		/// </summary>
		public unsafe IBririnexMatch m_pMatch
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_pMatch));
				IBririnexMatch result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IBririnexMatch(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BririnexMatchTest.NativeFieldInfoPtr_m_pMatch)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The pointer is handed to the IntPtr
		/// constructor first, so this wrapper has a pointer before the native ".ctor" is invoked on
		/// it. Without the invoke, the native fields would keep their default values.
		/// </summary>
		public unsafe BririnexMatchTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// NativeMethodInfoPtr_Method_Public_Void_1 is the handle resolved from ".ctor" with no
			// parameters in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(BririnexMatchTest.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of the class is used, and fills every handle the members
		/// depend on. If a name does not match the native metadata, the affected handle is wrong
		/// for every later access.
		/// </summary>
		static BririnexMatchTest()
		{
			// The class is located by assembly file name, namespace and class name. These strings
			// must match the native metadata exactly.
			Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex.Example", "BririnexMatchTest");
			// Initializes the native class so that its static state is ready before any field
			// offset is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including spellings such as
			// m_oLobbyOnwerChangeCB. Renaming a property here does not rename the native field.
			BririnexMatchTest.NativeFieldInfoPtr_m_ScrollPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_ScrollPos");
			BririnexMatchTest.NativeFieldInfoPtr_m_Lobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_Lobby");
			BririnexMatchTest.NativeFieldInfoPtr_m_sJoinLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_sJoinLobbyID");
			BririnexMatchTest.NativeFieldInfoPtr_m_sKickID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_sKickID");
			BririnexMatchTest.NativeFieldInfoPtr_m_sSetOwnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_sSetOwnerID");
			BririnexMatchTest.NativeFieldInfoPtr_m_oOnLobbyCreatedCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_oOnLobbyCreatedCB");
			BririnexMatchTest.NativeFieldInfoPtr_m_oOnLobbyJoinCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_oOnLobbyJoinCB");
			BririnexMatchTest.NativeFieldInfoPtr_m_oOnLobbyLeaveCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_oOnLobbyLeaveCB");
			BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyOnwerChangeCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_oLobbyOnwerChangeCB");
			BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyEnterCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_oLobbyEnterCB");
			BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyAddMemberCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_oLobbyAddMemberCB");
			BririnexMatchTest.NativeFieldInfoPtr_m_oMatchStateChangeCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_oMatchStateChangeCB");
			BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyMemberJsonChangeCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_oLobbyMemberJsonChangeCB");
			BririnexMatchTest.NativeFieldInfoPtr_m_oLobbyJsonChangeCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_oLobbyJsonChangeCB");
			BririnexMatchTest.NativeFieldInfoPtr_m_pMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, "m_pMatch");
			// Method handles are matched by name, return type name and parameter type names. Start
			// and RenderOnGUI pass empty arrays because they take no arguments.
			BririnexMatchTest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			// The single parameter type name comes from RenderTypeName, so the lookup selects the
			// overload taking LobbyJsonChange_t.
			BririnexMatchTest.NativeMethodInfoPtr_OnLobbyJsonChange_Private_Void_LobbyJsonChange_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "OnLobbyJsonChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LobbyJsonChange_t>(false)
			});
			BririnexMatchTest.NativeMethodInfoPtr_OnLobbyMemberJsonChange_Private_Void_LobbyMemberJsonChange_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "OnLobbyMemberJsonChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LobbyMemberJsonChange_t>(false)
			});
			BririnexMatchTest.NativeMethodInfoPtr_RenderOnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "RenderOnGUI", "System.Void", new string[0]);
			// Each remaining callback handler is resolved the same way, keyed by its single
			// parameter type.
			BririnexMatchTest.NativeMethodInfoPtr_OnLobbyCreate_Private_Void_LobbyCreated_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "OnLobbyCreate", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LobbyCreated_t>(false)
			});
			BririnexMatchTest.NativeMethodInfoPtr_OnLobbyJoin_Private_Void_JoinLobby_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "OnLobbyJoin", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<JoinLobby_t>(false)
			});
			BririnexMatchTest.NativeMethodInfoPtr_OnLobbyLeave_Private_Void_LeaveLobby_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "OnLobbyLeave", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LeaveLobby_t>(false)
			});
			BririnexMatchTest.NativeMethodInfoPtr_OnLobbyOnwerChange_Private_Void_LobbyOnwerChange_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "OnLobbyOnwerChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LobbyOnwerChange_t>(false)
			});
			BririnexMatchTest.NativeMethodInfoPtr_OnLobbyEnter_Private_Void_LobbyEnter_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "OnLobbyEnter", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LobbyEnter_t>(false)
			});
			BririnexMatchTest.NativeMethodInfoPtr_OnLobbyAddMember_Private_Void_LobbyAddMember_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "OnLobbyAddMember", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<LobbyAddMember_t>(false)
			});
			BririnexMatchTest.NativeMethodInfoPtr_OnMatchStateChange_Private_Void_MatchStateChange_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, "OnMatchStateChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<MatchStateChange_t>(false)
			});
			// Resolves the parameterless native constructor used by BririnexMatchTest().
			BririnexMatchTest.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BririnexMatchTest>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Attaches to an existing native object without running any native code. The parameterless
		/// constructor also chains here after allocating.
		/// </summary>
		public BririnexMatchTest(IntPtr pointer) : base(pointer)
		{
		}
	}
}
