/*
 * Ties the managed NetworkReceiveP2PToken_t struct to its native class in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves and initializes the class, then
 * fetches handles for the m_iResult and m_iP2PIndex fields. Il2CppType exposes the class's runtime
 * type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.Bririnex
{
	[StructLayout(LayoutKind.Explicit)]
	public struct NetworkReceiveP2PToken_t
	{
		static NetworkReceiveP2PToken_t()
		{
			Il2CppClassPointerStore<NetworkReceiveP2PToken_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "NetworkReceiveP2PToken_t");
			// Must follow the pointer store above, because it reads that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkReceiveP2PToken_t>.NativeClassPtr);
			NetworkReceiveP2PToken_t.NativeFieldInfoPtr_m_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkReceiveP2PToken_t>.NativeClassPtr, "m_iResult");
			NetworkReceiveP2PToken_t.NativeFieldInfoPtr_m_iP2PIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkReceiveP2PToken_t>.NativeClassPtr, "m_iP2PIndex");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle, then wraps that handle as an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkReceiveP2PToken_t>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_iResult;

		private static readonly IntPtr NativeFieldInfoPtr_m_iP2PIndex;
	}
}
