/*
 * Lets managed code drive a native mail registration panel and its nested lambda holder. Each
 * wrapped member works through field and method handles that the static constructors resolve once
 * by name: field-backed properties read memory at an offset from the object pointer, and methods
 * go through the runtime invoke call. The outer static constructor must store its class pointer
 * before any handle lookup, because the nested LambdaCache finds its own type inside that class. A
 * native exception raised during an invoke is checked and rethrown right after the call. Object
 * results come back as raw pointers and are wrapped, with a zero pointer turned into null.
 */
using System;
using System.Runtime.CompilerServices;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

/// <summary>
/// Managed wrapper over a native panel object; it holds only the native pointer, so every member
/// reads or calls into the native instance rather than keeping managed state of its own.
/// </summary>
public unsafe class RegisterPanelMailRegisterTW : PanelBase
{
	/// <summary>
	/// Wraps a nested native type that holds a shared singleton instance and a cached UnityAction
	/// used by the register button flow.
	/// </summary>
	[Serializable]
	[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.RegisterPanelMailRegisterTW/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles, filled by the static constructor below; the Instance and
		/// OnClickButtonRegAction properties read and write the native static fields through these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_OnClickButtonRegAction;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickButtonRegLambda;

		public static LambdaCache Instance
		{
			get
			{
				IntPtr value;
				// The native static field holds an object pointer, which is copied into the local
				// by address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				// A zero pointer becomes null; otherwise a new wrapper is built on every get, so
				// two reads give distinct managed objects over the same native object and must not
				// be compared by reference.
				Il2CppObjectBase result = ((value != IntPtr.Zero) ? new LambdaCache(value) : null);
				return (LambdaCache)result;
			}
			set
			{
				// Writes the native pointer of the new value into the static field; a null value
				// is converted to a zero pointer rather than rejected.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static UnityAction OnClickButtonRegAction
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnClickButtonRegAction, &value);
				// Same pattern as Instance: zero means no cached delegate yet, otherwise a fresh
				// UnityAction wrapper is returned.
				Il2CppObjectBase result = ((value != IntPtr.Zero) ? new UnityAction(value) : null);
				return (UnityAction)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnClickButtonRegAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static LambdaCache()
		{
			// The nested type is found inside the outer class pointer, so this lookup depends on
			// the outer class pointer already being set.
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so Instance and
			// OnClickButtonRegAction see initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_OnClickButtonRegAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__20_1");
			// Method handles are matched by name and return type; both take no parameters, so no
			// parameter type names are passed.
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
			NativeMethodInfoPtr_OnClickButtonRegLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, isGeneric: false, "<OnClickButtonReg>b__20_1", "System.Void");
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native constructor; the pointer
		/// constructor below only wraps and never runs the constructor.
		/// </summary>
		public LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The returned pointer is ignored because the native constructor returns nothing; only
			// the exception slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public void OnClickButtonRegLambda()
		{
			// The first conversion's result is discarded; it only makes the call fail early when
			// the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickButtonRegLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how the
		/// static getters above build their results.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr));
	}

	/// <summary>
	/// Field handles for the five native instance fields; the offset is fetched from the handle on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_regAndBind;

	private static readonly IntPtr NativeFieldInfoPtr_normalBack;

	private static readonly IntPtr NativeFieldInfoPtr_isOpenedByDialogLogin;

	private static readonly IntPtr NativeFieldInfoPtr_regAccount;

	private static readonly IntPtr NativeFieldInfoPtr_regPassword;

	/// <summary>
	/// Method handles for native getters and methods; overloads are told apart by their parameter
	/// type names, so the two Close handles differ only by the extra bool parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ifMailAccount_Private_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ifPassword_Private_get_InputField_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnViewPassword_Private_get_ButtonViewPassword_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_panelCaptcha_Private_get_PanelCaptcha_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnReg_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnRegAndBind_Private_get_Button_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_termsOfService_Private_get_TermsOfService_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickButtonReg_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnSignUpAndBindMailResponse_Private_Void_IRenraLin_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSignUpEmailResponse_Private_Void_IRenraLin_1;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedImgCode_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickButtonRegCallback;

	/// <summary>
	/// Calls the native getter rather than reading a field, so whatever logic the native getter has
	/// runs on each access.
	/// </summary>
	public InputField ifMailAccount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifMailAccount_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, and each non-zero result gets a new wrapper.
			return (intPtr != IntPtr.Zero) ? new InputField(intPtr) : null;
		}
	}

	public InputField ifPassword
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifPassword_Private_get_InputField_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new InputField(intPtr) : null;
		}
	}

	/// <summary>
	/// Same getter pattern as ifMailAccount, wrapping the result as ButtonViewPassword.
	/// </summary>
	public ButtonViewPassword btnViewPassword
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnViewPassword_Private_get_ButtonViewPassword_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new ButtonViewPassword(intPtr) : null;
		}
	}

	/// <summary>
	/// Same getter pattern, wrapping the result as PanelCaptcha.
	/// </summary>
	public PanelCaptcha panelCaptcha
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_panelCaptcha_Private_get_PanelCaptcha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new PanelCaptcha(intPtr) : null;
		}
	}

	/// <summary>
	/// btnReg and btnRegAndBind are separate native getters with different handles even though both
	/// return Button.
	/// </summary>
	public Button btnReg
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnReg_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	public Button btnRegAndBind
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRegAndBind_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
		}
	}

	/// <summary>
	/// Same getter pattern, wrapping the result as TermsOfService.
	/// </summary>
	public TermsOfService termsOfService
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_termsOfService_Private_get_TermsOfService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new TermsOfService(intPtr) : null;
		}
	}

	public bool regAndBind
	{
		get
		{
			// Address is the object pointer plus the field's offset, read as one bool; for an
			// offset of 0x20, the byte at pointer+0x20 is read.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAndBind));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAndBind)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as regAndBind; writes take effect on the native object at once,
	/// with no native setter run.
	/// </summary>
	public bool normalBack
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalBack));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalBack)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access; no native code runs on read or write.
	/// </summary>
	public bool isOpenedByDialogLogin
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenedByDialogLogin));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenedByDialogLogin)) = value;
		}
	}

	public string regAccount
	{
		get
		{
			// The field stores a pointer to a native string, which is converted to a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAccount)));
		}
		// The setter converts the managed string to a native string and stores that pointer
		// straight into the field.
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAccount)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public string regPassword
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regPassword)));
		}
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regPassword)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Calls the native getter, which returns its bool boxed; the value is read by unboxing the
	/// returned object.
	/// </summary>
	public bool NeedImgCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedImgCode_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native panel without running its native constructor.
	/// </summary>
	public RegisterPanelMailRegisterTW(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type for this class from its stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr));

	/// <summary>
	/// Invokes the native Start directly through its resolved handle, with no virtual lookup,
	/// unlike Close below.
	/// </summary>
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native click handler that the native code wires to the register button.
	/// </summary>
	public void OnClickButtonReg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickButtonReg_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Packs the single argument into a one-slot pointer array, the form the runtime invoke call
	/// expects for parameters.
	/// </summary>
	public unsafe void OnSignUpAndBindMailResponse(IRenraLin result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		// The argument uses the conversion that allows null, so a null result is passed on as a
		// zero pointer rather than rejected here.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The method pointer must match the IRenraLin overload resolved in the static constructor.
		// Passing a different argument type here would not be caught before the native call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSignUpAndBindMailResponse_Private_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument packing as OnSignUpAndBindMailResponse, bound to the separate email sign-up
	/// response handle.
	/// </summary>
	public unsafe void OnSignUpEmailResponse(IRenraLin result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSignUpEmailResponse_Private_Void_IRenraLin_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the method through the object's virtual table first, so an override in the
		// runtime type of the panel is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native panel object and runs its native constructor; an exception from that
	/// constructor is rethrown after the wrapper already holds the pointer.
	/// </summary>
	public RegisterPanelMailRegisterTW()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native callback bound in the static constructor; it is a different native method
	/// from LambdaCache's OnClickButtonRegLambda.
	/// </summary>
	public void OnClickButtonRegCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickButtonRegCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RegisterPanelMailRegisterTW()
	{
		// Looks up the native class by assembly, namespace and type name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RegisterPanelMailRegisterTW");
		// Runs the native class initializer before fields and methods are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr);
		// Field handles are looked up by name only; an unmatched name would leave a handle that
		// the properties still use without checks.
		NativeFieldInfoPtr_regAndBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, "regAndBind");
		NativeFieldInfoPtr_normalBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, "normalBack");
		NativeFieldInfoPtr_isOpenedByDialogLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, "isOpenedByDialogLogin");
		NativeFieldInfoPtr_regAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, "regAccount");
		NativeFieldInfoPtr_regPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, "regPassword");
		NativeMethodInfoPtr_get_ifMailAccount_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "get_ifMailAccount", IL2CPP.RenderTypeName<InputField>(false));
		NativeMethodInfoPtr_get_ifPassword_Private_get_InputField_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "get_ifPassword", IL2CPP.RenderTypeName<InputField>(false));
		NativeMethodInfoPtr_get_btnViewPassword_Private_get_ButtonViewPassword_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "get_btnViewPassword", IL2CPP.RenderTypeName<ButtonViewPassword>(false));
		NativeMethodInfoPtr_get_panelCaptcha_Private_get_PanelCaptcha_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "get_panelCaptcha", IL2CPP.RenderTypeName<PanelCaptcha>(false));
		NativeMethodInfoPtr_get_btnReg_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "get_btnReg", IL2CPP.RenderTypeName<Button>(false));
		NativeMethodInfoPtr_get_btnRegAndBind_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "get_btnRegAndBind", IL2CPP.RenderTypeName<Button>(false));
		NativeMethodInfoPtr_get_termsOfService_Private_get_TermsOfService_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "get_termsOfService", IL2CPP.RenderTypeName<TermsOfService>(false));
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "Start", "System.Void");
		NativeMethodInfoPtr_OnClickButtonReg_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "OnClickButtonReg", "System.Void");
		// The parameter type name selects the IRenraLin overload, the one the argument packing in
		// the response wrappers relies on.
		NativeMethodInfoPtr_OnSignUpAndBindMailResponse_Private_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "OnSignUpAndBindMailResponse", "System.Void", IL2CPP.RenderTypeName<IRenraLin>(false));
		NativeMethodInfoPtr_OnSignUpEmailResponse_Private_Void_IRenraLin_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "OnSignUpEmailResponse", "System.Void", IL2CPP.RenderTypeName<IRenraLin>(false));
		NativeMethodInfoPtr_Open_Public_Void_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "Open", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "Close", "System.Void");
		NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "Close", "System.Void", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_get_NeedImgCode_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "get_NeedImgCode", IL2CPP.RenderTypeName<bool>(false));
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		// Bound to the native method with suffix 20_0, while LambdaCache uses 20_1, so the two
		// click callbacks stay distinct.
		NativeMethodInfoPtr_OnClickButtonRegCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegisterTW>.NativeClassPtr, isGeneric: false, "<OnClickButtonReg>b__20_0", "System.Void");
	}
}
