/*
 * Exposes a native IL2CPP registration panel to managed code through a wrapper that holds a
 * pointer to the native instance and forwards every member to it. The static constructor resolves
 * the native class, field and method handles once by name. Field-backed properties read or write
 * memory at each field's runtime offset. The UI getters and the methods call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. All panel state lives
 * in the native object, and the wrapper keeps only the pointer handed to its base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// Derives from PanelBase, whose constructor stores the native pointer that every member here
	/// dereferences.
	/// </summary>
	public class RegisterPanelPhoneRegister2 : PanelBase
	{
		/// <summary>
		/// Runs once before the type is first used, so every handle below is set before any
		/// property or method reads it; the class pointer is stored first because each later field
		/// and method lookup is keyed on it.
		/// </summary>
		static RegisterPanelPhoneRegister2()
		{
			Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RegisterPanelPhoneRegister2");
			// Runs the native class's static initialization before any instance member touches
			// native fields or methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr);
			// Field handles are found by native field name; the properties later ask the runtime
			// for each handle's byte offset instead of hardcoding offsets.
			RegisterPanelPhoneRegister2.NativeFieldInfoPtr_regAndBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, "regAndBind");
			RegisterPanelPhoneRegister2.NativeFieldInfoPtr_normalBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, "normalBack");
			RegisterPanelPhoneRegister2.NativeFieldInfoPtr_isOpenedByDialogLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, "isOpenedByDialogLogin");
			RegisterPanelPhoneRegister2.NativeFieldInfoPtr_regAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, "regAccount");
			RegisterPanelPhoneRegister2.NativeFieldInfoPtr_regPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, "regPassword");
			RegisterPanelPhoneRegister2.NativeFieldInfoPtr_smsToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, "smsToken");
			// Method lookups match on name, return type name and the list of parameter type names;
			// an empty array selects the parameterless method of that name.
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_TextTip_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "get_TextTip", IL2CPP.RenderTypeName<global::UnityEngine.UI.Text>(false), new string[0]);
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_IfNewPassword_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "get_IfNewPassword", IL2CPP.RenderTypeName<global::UnityEngine.UI.InputField>(false), new string[0]);
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_BtnReg_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "get_BtnReg", IL2CPP.RenderTypeName<global::UnityEngine.UI.Button>(false), new string[0]);
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_BtnRegAndBind_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "get_BtnRegAndBind", IL2CPP.RenderTypeName<global::UnityEngine.UI.Button>(false), new string[0]);
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_BtnViewPassword_Private_get_ButtonViewPassword_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "get_BtnViewPassword", IL2CPP.RenderTypeName<global::IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword>(false), new string[0]);
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_termsOfService_Private_get_TermsOfService_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "get_termsOfService", IL2CPP.RenderTypeName<TermsOfService>(false), new string[0]);
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			// The two Open lookups differ only in their parameter lists: this one takes none, the
			// next takes two strings and three booleans.
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_Open_Public_Void_String_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Resolves Close by its single boolean parameter.
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "Close", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_OnClickButtonReg_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "OnClickButtonReg", "System.Void", new string[0]);
			// Resolves the response handler by its one IRenraLin parameter; OnSignUpMobileResponse
			// passes that argument through.
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_OnSignUpMobileResponse_Protected_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "OnSignUpMobileResponse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IRenraLin>(false)
			});
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The native name looked up here differs from OnBindMobileResponse, the wrapper that
			// uses this handle; only this string and the single IBindResult parameter decide which
			// native method is bound.
			RegisterPanelPhoneRegister2.NativeMethodInfoPtr_OnBindMobileResponse_Private_Void_IBindResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr, false, "<OnSignUpMobileResponse>b__23_0", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IBindResult>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the base class
		/// keeps the pointer for all members.
		/// </summary>
		public RegisterPanelPhoneRegister2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native boolean directly at object address plus field offset, with
		/// no native code run; for example, with an offset of 0x20 the getter reads the byte at
		/// pointer + 0x20.
		/// </summary>
		public unsafe bool regAndBind
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_regAndBind));
				return *(bool*)((void*)ptr);
			}
			// The bool is reinterpreted as one signed byte and stored, so exactly one byte of the
			// native object changes.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_regAndBind)) = *(sbyte*)(&value);
			}
		}

		/// <summary>
		/// Same direct one-byte access as regAndBind, through this field's own offset.
		/// </summary>
		public unsafe bool normalBack
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_normalBack));
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_normalBack)) = *(sbyte*)(&value);
			}
		}

		/// <summary>
		/// Same direct one-byte access as regAndBind, through this field's own offset.
		/// </summary>
		public unsafe bool isOpenedByDialogLogin
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_isOpenedByDialogLogin));
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_isOpenedByDialogLogin)) = *(sbyte*)(&value);
			}
		}

		/// <summary>
		/// The native field holds a string pointer; each read converts it into a new managed
		/// string, so editing the returned value never reaches the native object.
		/// </summary>
		public unsafe string regAccount
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_regAccount));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			// Converts the value into a native string and stores its pointer, replacing the
			// field's reference rather than editing the old native string.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_regAccount)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string conversion on read and write as regAccount.
		/// </summary>
		public unsafe string regPassword
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_regPassword));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_regPassword)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string conversion on read and write as regAccount.
		/// </summary>
		public unsafe string smsToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_smsToken));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterPanelPhoneRegister2.NativeFieldInfoPtr_smsToken)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Calls the native getter with no arguments instead of reading a field.
		/// </summary>
		public unsafe UnityEngine.UI.Text TextTip
		{
			get
			{
				// The discarded result only checks that this wrapper still has a native pointer
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A native exception comes back through intPtr rather than being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_TextTip_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Throws a managed exception when intPtr is nonzero, so the return value is used
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null; otherwise a fresh wrapper is built on every access,
				// so two reads give distinct wrapper objects for the same native component.
				return (intPtr3 != IntPtr.Zero) ? new global::UnityEngine.UI.Text(intPtr3) : null;
			}
		}

		/// <summary>
		/// Same invoke, exception check and null mapping as TextTip, yielding an InputField
		/// wrapper.
		/// </summary>
		public unsafe UnityEngine.UI.InputField IfNewPassword
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_IfNewPassword_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? new global::UnityEngine.UI.InputField(intPtr3) : null;
			}
		}

		/// <summary>
		/// Same pattern as TextTip, yielding a Button wrapper.
		/// </summary>
		public unsafe UnityEngine.UI.Button BtnReg
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_BtnReg_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? new global::UnityEngine.UI.Button(intPtr3) : null;
			}
		}

		/// <summary>
		/// Same pattern as TextTip, using its own handle so it returns a different native button
		/// than BtnReg.
		/// </summary>
		public unsafe UnityEngine.UI.Button BtnRegAndBind
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_BtnRegAndBind_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? new global::UnityEngine.UI.Button(intPtr3) : null;
			}
		}

		/// <summary>
		/// Same pattern as TextTip, wrapping the result as ButtonViewPassword.
		/// </summary>
		public unsafe global::IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword BtnViewPassword
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_BtnViewPassword_Private_get_ButtonViewPassword_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? new global::IxvaRia.SolteMex.Unity.UI.Common.ButtonViewPassword(intPtr3) : null;
			}
		}

		/// <summary>
		/// Same pattern as TextTip, wrapping the result as TermsOfService.
		/// </summary>
		public unsafe TermsOfService termsOfService
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_get_termsOfService_Private_get_TermsOfService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? new TermsOfService(intPtr3) : null;
			}
		}

		/// <summary>
		/// Invokes the native Start directly through the cached handle with no arguments.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Looks up the override for the object's actual native class first, so a subclass's
			// Open runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterPanelPhoneRegister2.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual invoke with no arguments; a native exception resurfaces as a managed
		/// one.
		/// </summary>
		public unsafe void OnClickButtonReg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_OnClickButtonReg_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The argument is passed by its native pointer; the non-checking conversion lets a null
		/// result go through as zero.
		/// </summary>
		public unsafe void OnSignUpMobileResponse(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer forms the argument array il2cpp_runtime_invoke expects, and
			// it lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_OnSignUpMobileResponse_Protected_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument call shape as OnSignUpMobileResponse, using the IBindResult handle
		/// resolved last in the static constructor.
		/// </summary>
		public unsafe void OnBindMobileResponse(IBindResult bindResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bindResult);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr_OnBindMobileResponse_Private_Void_IBindResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new only allocates it, and the native
		/// parameterless constructor then runs on it before the wrapper is used.
		/// </summary>
		public unsafe RegisterPanelPhoneRegister2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(RegisterPanelPhoneRegister2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hides the base member with new and returns the runtime Type built from this class's
		/// native handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterPanelPhoneRegister2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles resolved once in the static constructor and shared read-only by all
		/// instances; properties turn them into offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_regAndBind;

		private static readonly IntPtr NativeFieldInfoPtr_normalBack;

		private static readonly IntPtr NativeFieldInfoPtr_isOpenedByDialogLogin;

		private static readonly IntPtr NativeFieldInfoPtr_regAccount;

		private static readonly IntPtr NativeFieldInfoPtr_regPassword;

		private static readonly IntPtr NativeFieldInfoPtr_smsToken;

		/// <summary>
		/// Method handles resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TextTip_Private_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IfNewPassword_Private_get_InputField_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BtnReg_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BtnRegAndBind_Private_get_Button_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_BtnViewPassword_Private_get_ButtonViewPassword_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_termsOfService_Private_get_TermsOfService_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the Open overload taking two strings and three booleans.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_String_Boolean_Boolean_Boolean_0;

		/// <summary>
		/// Handle for Close with its one boolean parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickButtonReg_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnSignUpMobileResponse_Protected_Void_IRenraLin_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBindMobileResponse_Private_Void_IBindResult_0;
	}
}
