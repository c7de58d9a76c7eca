/*
 * Matches a one-field native record: a single 64-bit iLobbyID at offset 0, so the whole value is 8
 * bytes. The static constructor binds it to the IL2CPP class of the same name, and Il2CppType
 * exposes that class as a runtime Type.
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
	public struct lsnetstat_C2LSReportMatchStartNewClass
	{
		[FieldOffset(0)]
		public long iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_iLobbyID;

		/// <summary>
		/// Finds the native class by assembly, namespace and name, initialises it, then stores the
		/// iLobbyID field handle. The class pointer has to be stored first because the field lookup
		/// passes it.
		/// </summary>
		unsafe static lsnetstat_C2LSReportMatchStartNewClass()
		{
			Il2CppClassPointerStore<lsnetstat_C2LSReportMatchStartNewClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "lsnetstat_C2LSReportMatchStartNewClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchStartNewClass>.NativeClassPtr);
			lsnetstat_C2LSReportMatchStartNewClass.NativeFieldInfoPtr_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchStartNewClass>.NativeClassPtr, "iLobbyID");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<lsnetstat_C2LSReportMatchStartNewClass>.NativeClassPtr));
			}
		}
	}
}
