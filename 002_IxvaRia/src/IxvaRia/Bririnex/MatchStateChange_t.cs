/*
 * Ties the managed MatchStateChange_t struct to its native class in Assembly-CSharp-firstpass.dll.
 * The static constructor finds and initializes the class, then resolves handles for the m_iResult,
 * m_iState and m_iLobbyID fields. These handles are kept in static readonly fields and cannot be
 * reassigned afterward.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.Bririnex
{
	[StructLayout(LayoutKind.Explicit)]
	public struct MatchStateChange_t
	{
		static MatchStateChange_t()
		{
			// The class is looked up by assembly file, namespace and type name together.
			Il2CppClassPointerStore<MatchStateChange_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "MatchStateChange_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchStateChange_t>.NativeClassPtr);
			MatchStateChange_t.NativeFieldInfoPtr_m_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStateChange_t>.NativeClassPtr, "m_iResult");
			MatchStateChange_t.NativeFieldInfoPtr_m_iState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStateChange_t>.NativeClassPtr, "m_iState");
			MatchStateChange_t.NativeFieldInfoPtr_m_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchStateChange_t>.NativeClassPtr, "m_iLobbyID");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchStateChange_t>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Assigned only in the static constructor; readonly prevents any later change.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_iResult;

		private static readonly IntPtr NativeFieldInfoPtr_m_iState;

		private static readonly IntPtr NativeFieldInfoPtr_m_iLobbyID;
	}
}
