/*
 * Matches a native record with two 64-bit values, a lobby identifier and an account value. The
 * static constructor binds the struct to the IL2CPP class of the same name and stores both field
 * handles. Il2CppType exposes the class as a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
	/// <summary>
	/// iLobbyID fills bytes 0–7 and iMasterAccount fills bytes 8–15, with no gap between them.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct lsnetstat_C2LSReportTeamAndWarClass
	{
		[FieldOffset(0)]
		public long iLobbyID;

		[FieldOffset(8)]
		public long iMasterAccount;

		private static readonly IntPtr NativeFieldInfoPtr_iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_iMasterAccount;

		/// <summary>
		/// Runs once, on first static access. The class pointer is stored and initialised before
		/// the two field lookups that pass it.
		/// </summary>
		unsafe static lsnetstat_C2LSReportTeamAndWarClass()
		{
			Il2CppClassPointerStore<lsnetstat_C2LSReportTeamAndWarClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsnetstat_C2LSReportTeamAndWarClass");
			// Runs the native class's static initialisation before its fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetstat_C2LSReportTeamAndWarClass>.NativeClassPtr);
			lsnetstat_C2LSReportTeamAndWarClass.NativeFieldInfoPtr_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportTeamAndWarClass>.NativeClassPtr, "iLobbyID");
			lsnetstat_C2LSReportTeamAndWarClass.NativeFieldInfoPtr_iMasterAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportTeamAndWarClass>.NativeClassPtr, "iMasterAccount");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetstat_C2LSReportTeamAndWarClass>.NativeClassPtr));
			}
		}
	}
}
