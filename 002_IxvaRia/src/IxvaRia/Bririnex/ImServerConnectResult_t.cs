/*
 * Ties the managed ImServerConnectResult_t struct to the native class of that name in
 * Assembly-CSharp-firstpass.dll. The static constructor finds and initializes the class, then
 * resolves the handle of its m_iResult field. The Il2CppType property builds a runtime type from
 * the same stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.Bririnex
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ImServerConnectResult_t
	{
		static ImServerConnectResult_t()
		{
			Il2CppClassPointerStore<ImServerConnectResult_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "ImServerConnectResult_t");
			// Initialization has to run before the field lookup that follows.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImServerConnectResult_t>.NativeClassPtr);
			ImServerConnectResult_t.NativeFieldInfoPtr_m_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImServerConnectResult_t>.NativeClassPtr, "m_iResult");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImServerConnectResult_t>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_iResult;
	}
}
