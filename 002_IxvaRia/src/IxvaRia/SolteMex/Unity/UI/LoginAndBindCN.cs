/*
 * Lets managed code create and drive a login-and-bind panel object that lives in the IL2CPP
 * runtime, using only the mobile number as input. The static constructor finds the native class
 * and one method-info pointer per wrapped member. Each instance method then passes the matching
 * pointer and this wrapper's native object pointer to il2cpp_runtime_invoke. Open, Close and the
 * two click handlers first look up the override on the object's runtime class, so a native
 * subclass's version is the one that runs. Any native exception comes back through the exc
 * out-pointer and is raised as a managed exception after the call.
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
	public class LoginAndBindCN : LoginAndBindBase
	{
		/// <summary>
		/// Filled once by the static constructor and zero before it runs; each pointer names one
		/// native overload by its name and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Text_InputField_ButtonEmptyInput_Button_Button_Button_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnLoginAndBindClick_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1;

		/// <summary>
		/// Creates a new native object through the pointer constructor, then runs the native .ctor
		/// with the seven UI references; the slot order below must match the type list resolved in
		/// the static constructor.
		/// </summary>
		public unsafe LoginAndBindCN(Text mobile, InputField ifPassword, ButtonEmptyInput btnEmptyPwd, Button btnLoginAndBind, Button btnFindPassword, Button btnBack, Button btnClose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginAndBindCN>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[7];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mobile);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ifPassword);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyPwd);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(btnLoginAndBind);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(btnFindPassword);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(btnBack);
			ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(btnClose);
			// Called directly rather than through virtual lookup, because a constructor is bound
			// to this exact class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoginAndBindCN.NativeMethodInfoPtr_Method_Public_Void_Text_InputField_ButtonEmptyInput_Button_Button_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Open(string mobile)
		{
			// The result is thrown away; the call only checks that this wrapper points at a native
			// object before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is copied into a new native string, and that pointer is what the
			// native Open receives.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(mobile);
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// class, so an override in a native subclass is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// With no parameters, null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindCN.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnBtnLoginAndBindClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindCN.NativeMethodInfoPtr_OnBtnLoginAndBindClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnBtnFindPasswordClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindCN.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be stored before class init and before every method lookup, since
		/// each lookup takes it; the seven type names make the .ctor lookup match only the
		/// seven-argument overload.
		/// </summary>
		static LoginAndBindCN()
		{
			Il2CppClassPointerStore<LoginAndBindCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "LoginAndBindCN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginAndBindCN>.NativeClassPtr);
			LoginAndBindCN.NativeMethodInfoPtr_Method_Public_Void_Text_InputField_ButtonEmptyInput_Button_Button_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindCN>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Text>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<ButtonEmptyInput>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false)
			});
			LoginAndBindCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindCN>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			LoginAndBindCN.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindCN>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			LoginAndBindCN.NativeMethodInfoPtr_OnBtnLoginAndBindClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindCN>.NativeClassPtr, false, "OnBtnLoginAndBindClick", "System.Void", new string[0]);
			LoginAndBindCN.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindCN>.NativeClassPtr, false, "OnBtnFindPasswordClick", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// public constructor relies on this after il2cpp_object_new.
		/// </summary>
		public LoginAndBindCN(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into the runtime's Type object for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginAndBindCN>.NativeClassPtr));
			}
		}
	}
}
