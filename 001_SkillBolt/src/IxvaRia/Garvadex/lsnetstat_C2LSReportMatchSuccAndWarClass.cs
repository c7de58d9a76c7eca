/*
 * Matches a native record with two 64-bit values and one 32-bit value at fixed offsets. The static
 * constructor finds the IL2CPP class of the same name, initialises it and stores three field
 * handles. Il2CppType then reads the stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
	/// <summary>
	/// Byte positions are iLobbyID 0–7, iMasterAccount 8–15 and iPassTime 16–19. These match the
	/// first three fields of lsnetstat_C2LSReportMatchAndWarClass; this struct has no fourth field
	/// at 20.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct lsnetstat_C2LSReportMatchSuccAndWarClass
	{
		[FieldOffset(0)]
		public long iLobbyID;

		[FieldOffset(8)]
		public long iMasterAccount;

		[FieldOffset(16)]
		public int iPassTime;

		private static readonly IntPtr NativeFieldInfoPtr_iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_iMasterAccount;

		private static readonly IntPtr NativeFieldInfoPtr_iPassTime;

		/// <summary>
		/// Lookups run in order: class, then class initialisation, then each field. Each field
		/// lookup depends on NativeClassPtr from the first step.
		/// </summary>
		unsafe static lsnetstat_C2LSReportMatchSuccAndWarClass()
		{
			Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccAndWarClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsnetstat_C2LSReportMatchSuccAndWarClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccAndWarClass>.NativeClassPtr);
			// The field names passed here must match the native ones character for character.
			lsnetstat_C2LSReportMatchSuccAndWarClass.NativeFieldInfoPtr_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccAndWarClass>.NativeClassPtr, "iLobbyID");
			lsnetstat_C2LSReportMatchSuccAndWarClass.NativeFieldInfoPtr_iMasterAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccAndWarClass>.NativeClassPtr, "iMasterAccount");
			lsnetstat_C2LSReportMatchSuccAndWarClass.NativeFieldInfoPtr_iPassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccAndWarClass>.NativeClassPtr, "iPassTime");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccAndWarClass>.NativeClassPtr));
			}
		}
	}
}
