/*
 * Lets managed code create and drive the login-and-bind panel variant that also takes an area
 * code. It follows the same invoke pattern as the mobile-only panel, with three differences: the
 * constructor takes an extra Text at the front, Open takes an area code and a mobile number, and a
 * property exposes the native string field rawAreaCode. The static constructor resolves the
 * field-info pointer along with the method pointers. That field pointer must be set before the
 * property is used, because every read and write computes the field's offset from it. Native
 * exceptions raised by any invoked method come back as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using IxvaRia.SolteMex.Unity.UI.Common;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class LoginAndBindTW : LoginAndBindBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the field in place: the field offset is added to the native object's
		/// base address, and the string pointer stored there is converted each way; for example, an
		/// offset of 24 means the pointer sits 24 bytes past the object's address.
		/// </summary>
		public unsafe string rawAreaCode
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindTW.NativeFieldInfoPtr_rawAreaCode)));
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindTW.NativeFieldInfoPtr_rawAreaCode)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Eight arguments, with areaCode in slot 0 ahead of mobile; the slot order must match the
		/// eight type names resolved for the .ctor in the static constructor.
		/// </summary>
		public unsafe LoginAndBindTW(Text areaCode, Text mobile, InputField ifPassword, ButtonEmptyInput btnEmptyPwd, Button btnLoginAndBind, Button btnFindPassword, Button btnBack, Button btnClose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[8];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(areaCode);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mobile);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ifPassword);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyPwd);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(btnLoginAndBind);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(btnFindPassword);
			ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(btnBack);
			ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(btnClose);
			// Called directly rather than through virtual lookup, because a constructor is bound
			// to this exact class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoginAndBindTW.NativeMethodInfoPtr_Method_Public_Void_Text_Text_InputField_ButtonEmptyInput_Button_Button_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Both strings are converted to native strings before the call; swapping slots 0 and 1
		/// would hand the mobile number to the area-code parameter.
		/// </summary>
		public unsafe void Open(string areaCode, string mobile)
		{
			// The result is thrown away; the call only checks that a native object is behind this
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mobile);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindTW.NativeMethodInfoPtr_Open_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// With no parameters, null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindTW.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnBtnLoginAndBindClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindTW.NativeMethodInfoPtr_OnBtnLoginAndBindClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnBtnFindPasswordClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindTW.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LoginAndBindTW()
		{
			// Order matters: the class pointer comes first because the field and method lookups
			// that follow all take it as their first argument.
			Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "LoginAndBindTW");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr);
			LoginAndBindTW.NativeFieldInfoPtr_rawAreaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr, "rawAreaCode");
			// The two Text entries at the front make this lookup match only the eight-argument
			// overload, not a shorter constructor.
			LoginAndBindTW.NativeMethodInfoPtr_Method_Public_Void_Text_Text_InputField_ButtonEmptyInput_Button_Button_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Text>(false),
				IL2CPP.RenderTypeName<Text>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<ButtonEmptyInput>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false)
			});
			LoginAndBindTW.NativeMethodInfoPtr_Open_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			LoginAndBindTW.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			LoginAndBindTW.NativeMethodInfoPtr_OnBtnLoginAndBindClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr, false, "OnBtnLoginAndBindClick", "System.Void", new string[0]);
			LoginAndBindTW.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindTW>.NativeClassPtr, false, "OnBtnFindPasswordClick", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor; the
		/// public constructor chains to it after il2cpp_object_new.
		/// </summary>
		public LoginAndBindTW(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static constructor runs before any member of the class is first used, so these
		/// fields hold their resolved values before any instance method reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rawAreaCode;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Text_Text_InputField_ButtonEmptyInput_Button_Button_Button_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnLoginAndBindClick_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1;
	}
}
