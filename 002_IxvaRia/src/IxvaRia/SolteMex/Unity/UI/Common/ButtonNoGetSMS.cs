/*
 * Exposes a native IL2CPP object to managed code as a proxy, so callers can read and write its two
 * object-reference fields, fetch its button, and call its four Reg overloads, Open and the click
 * handler. The static constructor looks up the native class, field and method handles once, by
 * name and signature. Each instance member then either reads or writes raw memory at a field
 * offset, or packs its arguments into a pointer array and calls il2cpp_runtime_invoke. After each
 * invoke, the returned exception pointer is checked so a native exception surfaces as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
	public class ButtonNoGetSMS : ZMDialogBehavior
	{
		/// <summary>
		/// The getter reads the raw pointer stored at this field's offset inside the native object.
		/// A zero pointer becomes null; otherwise a new wrapper is built each time, so two reads
		/// give two distinct managed objects over the same native object. The setter writes the
		/// value's native pointer straight into that slot.
		/// </summary>
		public unsafe ButtonRequestSMSCode btnReqSmsCode
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ButtonNoGetSMS.NativeFieldInfoPtr_btnReqSmsCode));
				ButtonRequestSMSCode result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ButtonRequestSMSCode(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ButtonNoGetSMS.NativeFieldInfoPtr_btnReqSmsCode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Works the same way as btnReqSmsCode, using its own field handle: the offset is looked up
		/// on every access, the pointer is dereferenced, and a zero pointer maps to null.
		/// </summary>
		public unsafe NoGetSmsCodeBase noGetSmsCodeBase
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ButtonNoGetSMS.NativeFieldInfoPtr_noGetSmsCodeBase));
				NoGetSmsCodeBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NoGetSmsCodeBase(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ButtonNoGetSMS.NativeFieldInfoPtr_noGetSmsCodeBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// There is no field handle behind this property. It invokes the native get_button getter
		/// with a null argument array, because the getter takes no parameters.
		/// </summary>
		public unsafe Button button
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonNoGetSMS.NativeMethodInfoPtr_get_button_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The exception check runs before the result is wrapped, so a native failure
				// throws instead of returning a wrapper around a meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The stack array holds one slot per native parameter, in declaration order. Reference
		/// arguments pass their object pointer, and the string is converted to a native string
		/// first.
		/// </summary>
		public unsafe void Reg(InputField ifMobile, string defaultMobile, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene, ResponseHandler responseHandler, ButtonRequestSMSCode btnReqSmsCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[5];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ifMobile);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultMobile);
			// Value-type arguments are passed by address. The Nullable is therefore unboxed to a
			// pointer to its data, and its wrapper must itself be non-null even when it holds no
			// value.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(btnReqSmsCode);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonNoGetSMS.NativeMethodInfoPtr_Reg_Public_Void_InputField_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call as the mobile-only overload, with a dropdown in slot 0 that shifts every later
		/// argument by one, giving six slots.
		/// </summary>
		public unsafe void Reg(Dropdown ddAreaCode, InputField ifMobile, string defaultMobile, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene, ResponseHandler responseHandler, ButtonRequestSMSCode btnReqSmsCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[6];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ddAreaCode);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ifMobile);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(defaultMobile);
			ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(btnReqSmsCode);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonNoGetSMS.NativeMethodInfoPtr_Reg_Public_Void_Dropdown_InputField_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same slot layout as the dropdown overload. Only the type in slot 0 differs, and
		/// that is why it needs its own method handle resolved from a distinct signature.
		/// </summary>
		public unsafe void Reg(InputField ifAreaCode, InputField ifMobile, string defaultMobile, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene, ResponseHandler responseHandler, ButtonRequestSMSCode btnReqSmsCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[6];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ifAreaCode);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ifMobile);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(defaultMobile);
			ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(btnReqSmsCode);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonNoGetSMS.NativeMethodInfoPtr_Reg_Public_Void_InputField_InputField_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs five slots like the mobile-only overload, with the account input object in place
		/// of the input field.
		/// </summary>
		public unsafe void Reg(IInputAccount inputAccount, string defaultMobile, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene, ResponseHandler responseHandler, ButtonRequestSMSCode btnReqSmsCode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[5];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(inputAccount);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultMobile);
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(btnReqSmsCode);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonNoGetSMS.NativeMethodInfoPtr_Reg_Public_Void_IInputAccount_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Open is virtual, so the handle is first resolved against this object's runtime class
			// through il2cpp_object_get_virtual_method. An override on a native subclass then runs
			// instead of the base implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonNoGetSMS.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnBtnNoGetSMSClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native handler directly, with no arguments and no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonNoGetSMS.NativeMethodInfoPtr_OnBtnNoGetSMSClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and construction are separate steps here. il2cpp_object_new only reserves a
		/// native object and hands it to the pointer constructor. The native .ctor then has to run,
		/// or anything it sets stays unset.
		/// </summary>
		public unsafe ButtonNoGetSMS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonNoGetSMS.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ButtonNoGetSMS()
		{
			// The class is resolved by assembly, namespace and type name. Class initialisation
			// then runs the native static setup before any field or method handle is looked up.
			Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ButtonNoGetSMS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr);
			ButtonNoGetSMS.NativeFieldInfoPtr_btnReqSmsCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, "btnReqSmsCode");
			ButtonNoGetSMS.NativeFieldInfoPtr_noGetSmsCodeBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, "noGetSmsCodeBase");
			// The getter is matched by its name and rendered return type, with an empty parameter
			// list.
			ButtonNoGetSMS.NativeMethodInfoPtr_get_button_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, false, "get_button", IL2CPP.RenderTypeName<Button>(false), new string[0]);
			// All four Reg overloads share a name and return type, so only these parameter-type
			// arrays tell them apart. Each array's order must match the slot order used by the
			// matching wrapper method.
			ButtonNoGetSMS.NativeMethodInfoPtr_Reg_Public_Void_InputField_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, false, "Reg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SMSCode_UseScene>>(false),
				IL2CPP.RenderTypeName<ResponseHandler>(false),
				IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false)
			});
			ButtonNoGetSMS.NativeMethodInfoPtr_Reg_Public_Void_Dropdown_InputField_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, false, "Reg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Dropdown>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SMSCode_UseScene>>(false),
				IL2CPP.RenderTypeName<ResponseHandler>(false),
				IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false)
			});
			ButtonNoGetSMS.NativeMethodInfoPtr_Reg_Public_Void_InputField_InputField_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, false, "Reg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SMSCode_UseScene>>(false),
				IL2CPP.RenderTypeName<ResponseHandler>(false),
				IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false)
			});
			ButtonNoGetSMS.NativeMethodInfoPtr_Reg_Public_Void_IInputAccount_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, false, "Reg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IInputAccount>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SMSCode_UseScene>>(false),
				IL2CPP.RenderTypeName<ResponseHandler>(false),
				IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false)
			});
			// Open and OnBtnNoGetSMSClick both take no parameters, so each is matched by name and
			// return type alone.
			ButtonNoGetSMS.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			ButtonNoGetSMS.NativeMethodInfoPtr_OnBtnNoGetSMSClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, false, "OnBtnNoGetSMSClick", "System.Void", new string[0]);
			// The native instance constructor is looked up under the name .ctor with no
			// parameters.
			ButtonNoGetSMS.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// The field and button getters use it to build their results.
		/// </summary>
		public ButtonNoGetSMS(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached class pointer into a runtime Type object through the class's type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonNoGetSMS>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the btnReqSmsCode field. It stays fixed after static setup, while the offset
		/// is queried from it on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btnReqSmsCode;

		/// <summary>
		/// Handle for the noGetSmsCodeBase field, read by the property getter and setter in the
		/// same way as the handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_noGetSmsCodeBase;

		/// <summary>
		/// Handle for the native get_button getter, invoked directly by the button property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_button_Private_get_Button_0;

		/// <summary>
		/// Handles for the four Reg overloads. Each is passed only by the wrapper whose argument
		/// layout matches its signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reg_Public_Void_InputField_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reg_Public_Void_Dropdown_InputField_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reg_Public_Void_InputField_InputField_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reg_Public_Void_IInputAccount_String_Nullable_1_SMSCode_UseScene_ResponseHandler_ButtonRequestSMSCode_0;

		/// <summary>
		/// Base handle for Open, which is re-resolved per object before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBtnNoGetSMSClick_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public managed
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
