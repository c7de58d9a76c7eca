/*
 * Matches a native record that holds only a 64-bit iLobbyID at offset 0. The static constructor
 * binds the struct to its IL2CPP class on first static access, and Il2CppType exposes that class
 * as a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct lsnetstat_C2LSReportMatchSuccTimesClass
	{
		[FieldOffset(0)]
		public long iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_iLobbyID;

		/// <summary>
		/// Resolves and initialises the class, then stores the iLobbyID field handle. A mismatch in
		/// the quoted class name would make the lookup miss.
		/// </summary>
		unsafe static lsnetstat_C2LSReportMatchSuccTimesClass()
		{
			Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccTimesClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsnetstat_C2LSReportMatchSuccTimesClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccTimesClass>.NativeClassPtr);
			lsnetstat_C2LSReportMatchSuccTimesClass.NativeFieldInfoPtr_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccTimesClass>.NativeClassPtr, "iLobbyID");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccTimesClass>.NativeClassPtr));
			}
		}
	}
}
