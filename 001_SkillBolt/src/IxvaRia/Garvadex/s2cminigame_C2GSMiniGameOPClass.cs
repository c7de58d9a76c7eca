/*
 * Matches a native record of three 32-bit integers: a mini-game value, a sub-operation and an
 * answer. The static constructor links the struct to the IL2CPP class of the same name and stores
 * all three field handles. Il2CppType then reads the stored class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace IxvaRia.Garvadex
{
	/// <summary>
	/// The three ints sit back to back: iMiniGame 0–3, iSubOp 4–7 and iAnswer 8–11. Moving any
	/// offset would read the wrong bytes of the native value.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct s2cminigame_C2GSMiniGameOPClass
	{
		[FieldOffset(0)]
		public int iMiniGame;

		[FieldOffset(4)]
		public int iSubOp;

		[FieldOffset(8)]
		public int iAnswer;

		private static readonly IntPtr NativeFieldInfoPtr_iMiniGame;

		private static readonly IntPtr NativeFieldInfoPtr_iSubOp;

		private static readonly IntPtr NativeFieldInfoPtr_iAnswer;

		/// <summary>
		/// Resolves and initialises the class before the field lookups, because each lookup passes
		/// the stored pointer.
		/// </summary>
		unsafe static s2cminigame_C2GSMiniGameOPClass()
		{
			Il2CppClassPointerStore<s2cminigame_C2GSMiniGameOPClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "s2cminigame_C2GSMiniGameOPClass");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cminigame_C2GSMiniGameOPClass>.NativeClassPtr);
			s2cminigame_C2GSMiniGameOPClass.NativeFieldInfoPtr_iMiniGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2cminigame_C2GSMiniGameOPClass>.NativeClassPtr, "iMiniGame");
			s2cminigame_C2GSMiniGameOPClass.NativeFieldInfoPtr_iSubOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2cminigame_C2GSMiniGameOPClass>.NativeClassPtr, "iSubOp");
			// The field is looked up by the exact native name iAnswer.
			s2cminigame_C2GSMiniGameOPClass.NativeFieldInfoPtr_iAnswer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2cminigame_C2GSMiniGameOPClass>.NativeClassPtr, "iAnswer");
		}

		/// <summary>
		/// Reading this property runs the static constructor first, so NativeClassPtr is set before
		/// it is used here.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cminigame_C2GSMiniGameOPClass>.NativeClassPtr));
			}
		}
	}
}
