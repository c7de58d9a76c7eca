/*
 * Exposes four native value types from the IxvaRia.Bririnex namespace of the
 * Assembly-CSharp-firstpass.dll image to managed code by resolving their native class and field
 * handles. Each struct's static constructor runs once, when the type is first used. It looks up
 * the class by image, namespace and name and stores the pointer in Il2CppClassPointerStore<T>,
 * where other interop calls find it. It then runs the native class initializer and resolves each
 * named field into a static handle. The field lookups take the stored class pointer, so that
 * pointer must be set first. The structs share no state; each keeps its own handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.Bririnex
{
	[StructLayout(LayoutKind.Explicit)]
	public struct WorkStateChange_t
	{
		/// <summary>
		/// Opaque handle for the native m_iWorkState field, for IL2CPP field read and write calls;
		/// being readonly, only the static constructor below assigns it.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_m_iWorkState;
		static WorkStateChange_t()
		{
			Il2CppClassPointerStore<WorkStateChange_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "WorkStateChange_t");
			// Runs the native type's own class initialization so the class is ready before its
			// fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkStateChange_t>.NativeClassPtr);
			// The string must match the native field name exactly, since the lookup is by name on
			// the class resolved above.
			NativeFieldInfoPtr_m_iWorkState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkStateChange_t>.NativeClassPtr, "m_iWorkState");
		}

		/// <summary>
		/// Reading this property first triggers the static constructor, so the class pointer is set
		/// before it is turned into a type handle and then a runtime Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkStateChange_t>.NativeClassPtr));
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct LobbyCreated_t
	{
		public static readonly IntPtr NativeFieldInfoPtr_m_iResult;
		public static readonly IntPtr NativeFieldInfoPtr_m_iLobbyID;
		/// <summary>
		/// Same sequence as above, resolving two field handles, m_iResult and m_iLobbyID, against
		/// the LobbyCreated_t class.
		/// </summary>
		static LobbyCreated_t()
		{
			Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "LobbyCreated_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr);
			NativeFieldInfoPtr_m_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr, "m_iResult");
			NativeFieldInfoPtr_m_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr, "m_iLobbyID");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyCreated_t>.NativeClassPtr));
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct JoinLobby_t
	{
		public static readonly IntPtr NativeFieldInfoPtr_m_iResult;
		public static readonly IntPtr NativeFieldInfoPtr_m_iLobbyID;
		/// <summary>
		/// Follows the same steps as LobbyCreated_t, with the same two field names resolved against
		/// the separate JoinLobby_t class, so the handles are not shared between the two.
		/// </summary>
		static JoinLobby_t()
		{
			Il2CppClassPointerStore<JoinLobby_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "JoinLobby_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinLobby_t>.NativeClassPtr);
			NativeFieldInfoPtr_m_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobby_t>.NativeClassPtr, "m_iResult");
			NativeFieldInfoPtr_m_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobby_t>.NativeClassPtr, "m_iLobbyID");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinLobby_t>.NativeClassPtr));
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct LeaveLobby_t
	{
		public static readonly IntPtr NativeFieldInfoPtr_m_iResult;
		public static readonly IntPtr NativeFieldInfoPtr_m_iLobbyID;
		public static readonly IntPtr NativeFieldInfoPtr_m_iMemberID;
		public static readonly IntPtr NativeFieldInfoPtr_m_iLeaveType;
		/// <summary>
		/// Resolves four field handles. Each lookup uses the class pointer stored on the first
		/// line, so these calls cannot be moved ahead of it.
		/// </summary>
		static LeaveLobby_t()
		{
			Il2CppClassPointerStore<LeaveLobby_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "LeaveLobby_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveLobby_t>.NativeClassPtr);
			NativeFieldInfoPtr_m_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobby_t>.NativeClassPtr, "m_iResult");
			NativeFieldInfoPtr_m_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobby_t>.NativeClassPtr, "m_iLobbyID");
			NativeFieldInfoPtr_m_iMemberID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobby_t>.NativeClassPtr, "m_iMemberID");
			NativeFieldInfoPtr_m_iLeaveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobby_t>.NativeClassPtr, "m_iLeaveType");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveLobby_t>.NativeClassPtr));
	}
}
