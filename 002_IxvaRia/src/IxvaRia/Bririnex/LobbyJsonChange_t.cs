/*
 * Ties the managed LobbyJsonChange_t struct to its native class in Assembly-CSharp-firstpass.dll.
 * The static constructor resolves and initializes the class, then fetches handles for the
 * m_iLobbyID and m_iResult fields, and Il2CppType wraps the class's type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.Bririnex
{
	[StructLayout(LayoutKind.Explicit)]
	public struct LobbyJsonChange_t
	{
		static LobbyJsonChange_t()
		{
			Il2CppClassPointerStore<LobbyJsonChange_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "LobbyJsonChange_t");
			// This runs after the pointer is stored and before any field lookup, so the native
			// class is ready when it is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyJsonChange_t>.NativeClassPtr);
			LobbyJsonChange_t.NativeFieldInfoPtr_m_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyJsonChange_t>.NativeClassPtr, "m_iLobbyID");
			LobbyJsonChange_t.NativeFieldInfoPtr_m_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyJsonChange_t>.NativeClassPtr, "m_iResult");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyJsonChange_t>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_m_iResult;
	}
}
