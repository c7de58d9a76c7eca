/*
 * Holds two 64-bit values followed by two 32-bit values, laid out at fixed byte offsets that match
 * the IL2CPP class of the same name in Assembly-CSharp.dll. The static constructor links the
 * struct to that native class and looks up each field by name. Il2CppType then converts the stored
 * class pointer into a runtime Type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
	/// <summary>
	/// With explicit layout, each field has a fixed byte position: iLobbyID 0–7, iMasterAccount
	/// 8–15, iPassTime 16–19 and iIsMatchSucc 20–23. Changing a field's offset or type moves those
	/// bytes out of line with the native class.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct lsnetstat_C2LSReportMatchAndWarClass
	{
		[FieldOffset(0)]
		public long iLobbyID;

		[FieldOffset(8)]
		public long iMasterAccount;

		[FieldOffset(16)]
		public int iPassTime;

		[FieldOffset(20)]
		public int iIsMatchSucc;

		/// <summary>
		/// Handles for the native fields, filled in by name in the static constructor. Because they
		/// are readonly, nothing outside that constructor can change them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_iMasterAccount;

		private static readonly IntPtr NativeFieldInfoPtr_iPassTime;

		private static readonly IntPtr NativeFieldInfoPtr_iIsMatchSucc;

		/// <summary>
		/// Runs once, before the first use of a static member such as Il2CppType. Creating an
		/// instance with new or default does not run it.
		/// </summary>
		unsafe static lsnetstat_C2LSReportMatchAndWarClass()
		{
			Il2CppClassPointerStore<lsnetstat_C2LSReportMatchAndWarClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsnetstat_C2LSReportMatchAndWarClass");
			// Runs the native class's static initialisation before any of its fields are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchAndWarClass>.NativeClassPtr);
			// The lookup uses the quoted string, so these names must exactly match the native
			// field names. Renaming the C# field does not change what is looked up.
			lsnetstat_C2LSReportMatchAndWarClass.NativeFieldInfoPtr_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchAndWarClass>.NativeClassPtr, "iLobbyID");
			lsnetstat_C2LSReportMatchAndWarClass.NativeFieldInfoPtr_iMasterAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchAndWarClass>.NativeClassPtr, "iMasterAccount");
			lsnetstat_C2LSReportMatchAndWarClass.NativeFieldInfoPtr_iPassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchAndWarClass>.NativeClassPtr, "iPassTime");
			lsnetstat_C2LSReportMatchAndWarClass.NativeFieldInfoPtr_iIsMatchSucc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchAndWarClass>.NativeClassPtr, "iIsMatchSucc");
		}

		/// <summary>
		/// Turns the class pointer into a native type handle and wraps it as an Il2CppSystem.Type.
		/// Reading this property runs the static constructor first, so NativeClassPtr is already
		/// set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchAndWarClass>.NativeClassPtr));
			}
		}
	}
}
