/*
 * Matches a native record made of a 64-bit lobby identifier followed by a 32-bit iPassTime. The
 * static constructor links the struct to the IL2CPP class of the same name and stores both field
 * handles. Il2CppType turns the stored class pointer into a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
	/// <summary>
	/// iLobbyID fills bytes 0–7 and iPassTime fills bytes 8–11. Putting iPassTime anywhere else
	/// would read the wrong bytes of the native value.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct lsnetstat_C2LSReportMatchSuccWaitTimeClass
	{
		[FieldOffset(0)]
		public long iLobbyID;

		[FieldOffset(8)]
		public int iPassTime;

		private static readonly IntPtr NativeFieldInfoPtr_iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_iPassTime;

		/// <summary>
		/// Runs once, on first use of a static member. The class pointer is stored before the two
		/// field lookups that need it.
		/// </summary>
		unsafe static lsnetstat_C2LSReportMatchSuccWaitTimeClass()
		{
			Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccWaitTimeClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsnetstat_C2LSReportMatchSuccWaitTimeClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccWaitTimeClass>.NativeClassPtr);
			lsnetstat_C2LSReportMatchSuccWaitTimeClass.NativeFieldInfoPtr_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccWaitTimeClass>.NativeClassPtr, "iLobbyID");
			// Looks up iPassTime by its exact native name. Renaming the C# field does not affect
			// this string.
			lsnetstat_C2LSReportMatchSuccWaitTimeClass.NativeFieldInfoPtr_iPassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccWaitTimeClass>.NativeClassPtr, "iPassTime");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchSuccWaitTimeClass>.NativeClassPtr));
			}
		}
	}
}
