/*
 * Ties the managed GamePadDPad struct to its native class in Assembly-CSharp-firstpass.dll. The
 * static constructor stores and initializes the class and resolves four direction field handles.
 * It then resolves a four-argument constructor and four ButtonState getters, the getters through a
 * helper that builds the parameterless signature. Each handle is kept in a static readonly field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace XInputDotNetPure
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GamePadDPad
	{
		static GamePadDPad()
		{
			Il2CppClassPointerStore<GamePadDPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XInputDotNetPure", "GamePadDPad");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePadDPad>.NativeClassPtr);
			GamePadDPad.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadDPad>.NativeClassPtr, "up");
			GamePadDPad.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadDPad>.NativeClassPtr, "down");
			GamePadDPad.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadDPad>.NativeClassPtr, "left");
			GamePadDPad.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadDPad>.NativeClassPtr, "right");
			// Shared by all four constructor parameter entries below.
			string buttonStateName = IL2CPP.RenderTypeName<ButtonState>(false);
			// The four-entry array sets the arity being matched, so only a .ctor with exactly four
			// ButtonState parameters fits.
			GamePadDPad.NativeMethodInfoPtr_Method_Internal_Void_ButtonState_ButtonState_ButtonState_ButtonState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePadDPad>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				buttonStateName, buttonStateName, buttonStateName, buttonStateName
			});
			GamePadDPad.NativeMethodInfoPtr_get_Up_Public_get_ButtonState_0 = GetGetter("get_Up");
			GamePadDPad.NativeMethodInfoPtr_get_Down_Public_get_ButtonState_1 = GetGetter("get_Down");
			GamePadDPad.NativeMethodInfoPtr_get_Left_Public_get_ButtonState_2 = GetGetter("get_Left");
			GamePadDPad.NativeMethodInfoPtr_get_Right_Public_get_ButtonState_3 = GetGetter("get_Right");
		}

		/// <summary>
		/// Same lookup as in GamePadButtons, but against this struct's own class pointer. For
		/// example, GetGetter("get_Up") asks for a parameterless get_Up returning ButtonState.
		/// </summary>
		private static IntPtr GetGetter(string methodName)
		{
			// Relies on the class pointer that the static constructor stores earlier.
			return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePadDPad>.NativeClassPtr, false, methodName, IL2CPP.RenderTypeName<ButtonState>(false), new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Each read converts the stored class pointer again; no result is cached here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamePadDPad>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_up;

		private static readonly IntPtr NativeFieldInfoPtr_down;

		private static readonly IntPtr NativeFieldInfoPtr_left;

		private static readonly IntPtr NativeFieldInfoPtr_right;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ButtonState_ButtonState_ButtonState_ButtonState_0;

		/// <summary>
		/// Getter handles are numbered 0 to 3 in the order Up, Down, Left, Right.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Up_Public_get_ButtonState_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Down_Public_get_ButtonState_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_ButtonState_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_ButtonState_3;
	}
}
