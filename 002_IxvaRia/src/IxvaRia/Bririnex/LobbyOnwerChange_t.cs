/*
 * Ties the managed LobbyOnwerChange_t struct to the native class of the same spelling in
 * Assembly-CSharp-firstpass.dll. Its static constructor resolves and initializes that class and
 * fetches three field handles. The Il2CppType property converts the stored class pointer into a
 * type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.Bririnex
{
	[StructLayout(LayoutKind.Explicit)]
	public struct LobbyOnwerChange_t
	{
		static LobbyOnwerChange_t()
		{
			// The type name string must match the native name, LobbyOnwerChange_t, exactly as
			// written.
			Il2CppClassPointerStore<LobbyOnwerChange_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "LobbyOnwerChange_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyOnwerChange_t>.NativeClassPtr);
			LobbyOnwerChange_t.NativeFieldInfoPtr_m_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyOnwerChange_t>.NativeClassPtr, "m_iResult");
			LobbyOnwerChange_t.NativeFieldInfoPtr_m_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyOnwerChange_t>.NativeClassPtr, "m_iLobbyID");
			LobbyOnwerChange_t.NativeFieldInfoPtr_m_iOwnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyOnwerChange_t>.NativeClassPtr, "m_iOwnerID");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer set by the static constructor, which has run before this
				// getter's body executes.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyOnwerChange_t>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_iResult;

		private static readonly IntPtr NativeFieldInfoPtr_m_iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_m_iOwnerID;
	}
}
