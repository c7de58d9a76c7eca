/*
 * Matches a native record with a 32-bit channel, a 64-bit target account and a 32-bit result. The
 * static constructor links the struct to the IL2CPP class of the same name and stores a handle for
 * each field. Il2CppType turns the stored class pointer into a runtime Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
	/// <summary>
	/// iChannel fills bytes 0–3. Bytes 4–7 hold no field, so the 64-bit iTargetAccount starts at
	/// offset 8, and iResult fills bytes 16–19.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct lsnetstat_C2LSReportP2PResultClass
	{
		[FieldOffset(0)]
		public int iChannel;

		/// <summary>
		/// Starts at 8, not 4, leaving a gap after iChannel. Placing it at offset 4 would read the
		/// wrong bytes of the native value.
		/// </summary>
		[FieldOffset(8)]
		public long iTargetAccount;

		[FieldOffset(16)]
		public int iResult;

		private static readonly IntPtr NativeFieldInfoPtr_iChannel;

		private static readonly IntPtr NativeFieldInfoPtr_iTargetAccount;

		private static readonly IntPtr NativeFieldInfoPtr_iResult;

		/// <summary>
		/// Resolves and initialises the class first, then looks up iChannel, iTargetAccount and
		/// iResult by exact name against the stored pointer.
		/// </summary>
		unsafe static lsnetstat_C2LSReportP2PResultClass()
		{
			Il2CppClassPointerStore<lsnetstat_C2LSReportP2PResultClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsnetstat_C2LSReportP2PResultClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetstat_C2LSReportP2PResultClass>.NativeClassPtr);
			lsnetstat_C2LSReportP2PResultClass.NativeFieldInfoPtr_iChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportP2PResultClass>.NativeClassPtr, "iChannel");
			lsnetstat_C2LSReportP2PResultClass.NativeFieldInfoPtr_iTargetAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportP2PResultClass>.NativeClassPtr, "iTargetAccount");
			lsnetstat_C2LSReportP2PResultClass.NativeFieldInfoPtr_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportP2PResultClass>.NativeClassPtr, "iResult");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetstat_C2LSReportP2PResultClass>.NativeClassPtr));
			}
		}
	}
}
