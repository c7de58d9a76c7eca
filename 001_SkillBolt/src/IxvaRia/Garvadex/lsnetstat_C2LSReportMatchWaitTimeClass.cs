/*
 * Matches a native record with a 64-bit iLobbyID and a 32-bit iPassTime. The static constructor
 * binds the struct to the IL2CPP class of the same name and stores both field handles. Il2CppType
 * exposes that class as a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
	/// <summary>
	/// The layout is iLobbyID at 0–7 and iPassTime at 8–11. It is byte-for-byte the same as
	/// lsnetstat_C2LSReportMatchSuccWaitTimeClass, but the two bind to different native classes by
	/// name.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct lsnetstat_C2LSReportMatchWaitTimeClass
	{
		[FieldOffset(0)]
		public long iLobbyID;

		[FieldOffset(8)]
		public int iPassTime;

		private static readonly IntPtr NativeFieldInfoPtr_iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_iPassTime;

		/// <summary>
		/// Finds the class by its own name, initialises it, then resolves both fields against that
		/// stored pointer.
		/// </summary>
		unsafe static lsnetstat_C2LSReportMatchWaitTimeClass()
		{
			Il2CppClassPointerStore<lsnetstat_C2LSReportMatchWaitTimeClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsnetstat_C2LSReportMatchWaitTimeClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchWaitTimeClass>.NativeClassPtr);
			lsnetstat_C2LSReportMatchWaitTimeClass.NativeFieldInfoPtr_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchWaitTimeClass>.NativeClassPtr, "iLobbyID");
			lsnetstat_C2LSReportMatchWaitTimeClass.NativeFieldInfoPtr_iPassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchWaitTimeClass>.NativeClassPtr, "iPassTime");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchWaitTimeClass>.NativeClassPtr));
			}
		}
	}
}
