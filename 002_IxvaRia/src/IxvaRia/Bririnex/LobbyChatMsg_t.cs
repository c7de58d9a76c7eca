/*
 * Ties the managed LobbyChatMsg_t struct to its native class in Assembly-CSharp-firstpass.dll. On
 * first use of the type, the static constructor stores the class pointer, runs the native class
 * initializer, and looks up five field handles by name. The Il2CppType property reads the same
 * shared class pointer to produce a type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.Bririnex
{
	[StructLayout(LayoutKind.Explicit)]
	public struct LobbyChatMsg_t
	{
		static LobbyChatMsg_t()
		{
			// This is stored first because every later lookup in this constructor reads it back
			// from the shared pointer store.
			Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "LobbyChatMsg_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr);
			// Names are matched against the native fields, so these strings must stay identical to
			// the native field names.
			LobbyChatMsg_t.NativeFieldInfoPtr_m_iLobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr, "m_iLobbyID");
			LobbyChatMsg_t.NativeFieldInfoPtr_m_iSenderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr, "m_iSenderID");
			LobbyChatMsg_t.NativeFieldInfoPtr_m_iChatIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr, "m_iChatIndex");
			LobbyChatMsg_t.NativeFieldInfoPtr_m_iDataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr, "m_iDataSize");
			LobbyChatMsg_t.NativeFieldInfoPtr_m_iResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr, "m_iResult");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyChatMsg_t>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_iLobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_m_iSenderID;

		private static readonly IntPtr NativeFieldInfoPtr_m_iChatIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_iDataSize;

		private static readonly IntPtr NativeFieldInfoPtr_m_iResult;
	}
}
