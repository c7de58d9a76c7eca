/*
 * Ties the managed GamePadButtons struct to its native class in Assembly-CSharp-firstpass.dll and
 * caches handles for ten button fields, a ten-argument constructor and ten property getters. The
 * static constructor stores the class pointer and initializes the class first, since every later
 * lookup reads that pointer. Field handles come next, then the constructor, then each getter
 * through the GetGetter helper. All handles live in static readonly fields that are set once.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace XInputDotNetPure
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GamePadButtons
	{
		static GamePadButtons()
		{
			Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XInputDotNetPure", "GamePadButtons");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr);
			// Native field names are lower-case (start, back, a and so on) while the getters below
			// are capitalized, so each string must keep the native casing.
			GamePadButtons.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "start");
			GamePadButtons.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "back");
			GamePadButtons.NativeFieldInfoPtr_leftStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "leftStick");
			GamePadButtons.NativeFieldInfoPtr_rightStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "rightStick");
			GamePadButtons.NativeFieldInfoPtr_leftShoulder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "leftShoulder");
			GamePadButtons.NativeFieldInfoPtr_rightShoulder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "rightShoulder");
			GamePadButtons.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "a");
			GamePadButtons.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "b");
			GamePadButtons.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "x");
			GamePadButtons.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, "y");
			// Rendered once and reused for all ten constructor parameters, instead of calling
			// RenderTypeName ten times.
			string buttonStateName = IL2CPP.RenderTypeName<ButtonState>(false);
			// Matches a .ctor returning System.Void whose parameter list has exactly ten
			// ButtonState entries. The array length is part of the signature, so nine or eleven
			// entries would not match this constructor.
			GamePadButtons.NativeMethodInfoPtr_Method_Internal_Void_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				buttonStateName, buttonStateName, buttonStateName, buttonStateName, buttonStateName,
				buttonStateName, buttonStateName, buttonStateName, buttonStateName, buttonStateName
			});
			// Each getter handle is looked up by its exact accessor name; the numeric suffix on
			// the receiving fields runs 0 to 9 in this same order.
			GamePadButtons.NativeMethodInfoPtr_get_Start_Public_get_ButtonState_0 = GetGetter("get_Start");
			GamePadButtons.NativeMethodInfoPtr_get_Back_Public_get_ButtonState_1 = GetGetter("get_Back");
			GamePadButtons.NativeMethodInfoPtr_get_LeftStick_Public_get_ButtonState_2 = GetGetter("get_LeftStick");
			GamePadButtons.NativeMethodInfoPtr_get_RightStick_Public_get_ButtonState_3 = GetGetter("get_RightStick");
			GamePadButtons.NativeMethodInfoPtr_get_LeftShoulder_Public_get_ButtonState_4 = GetGetter("get_LeftShoulder");
			GamePadButtons.NativeMethodInfoPtr_get_RightShoulder_Public_get_ButtonState_5 = GetGetter("get_RightShoulder");
			GamePadButtons.NativeMethodInfoPtr_get_A_Public_get_ButtonState_6 = GetGetter("get_A");
			GamePadButtons.NativeMethodInfoPtr_get_B_Public_get_ButtonState_7 = GetGetter("get_B");
			GamePadButtons.NativeMethodInfoPtr_get_X_Public_get_ButtonState_8 = GetGetter("get_X");
			GamePadButtons.NativeMethodInfoPtr_get_Y_Public_get_ButtonState_9 = GetGetter("get_Y");
		}

		/// <summary>
		/// Finds a method of this class by name that takes no parameters and returns ButtonState,
		/// using the same false flag as the constructor lookup. For example, GetGetter("get_A")
		/// asks for get_A with an empty parameter array. It reads the class pointer, so it may only
		/// run after that pointer is stored.
		/// </summary>
		private static IntPtr GetGetter(string methodName)
		{
			// RenderTypeName is computed again on every call, because the constructor's local
			// holding that name is out of scope here.
			return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr, false, methodName, IL2CPP.RenderTypeName<ButtonState>(false), new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from the shared class pointer each time the property is read;
				// nothing is cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamePadButtons>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_back;

		private static readonly IntPtr NativeFieldInfoPtr_leftStick;

		private static readonly IntPtr NativeFieldInfoPtr_rightStick;

		private static readonly IntPtr NativeFieldInfoPtr_leftShoulder;

		private static readonly IntPtr NativeFieldInfoPtr_rightShoulder;

		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		/// <summary>
		/// Constructor handle; its name spells out the ten ButtonState parameters it was matched
		/// against.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_ButtonState_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_ButtonState_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Back_Public_get_ButtonState_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_LeftStick_Public_get_ButtonState_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_RightStick_Public_get_ButtonState_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_LeftShoulder_Public_get_ButtonState_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_RightShoulder_Public_get_ButtonState_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_A_Public_get_ButtonState_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_get_ButtonState_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_ButtonState_8;

		private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_ButtonState_9;
	}
}
