/*
 * Gives managed code a wrapper over a native IL2CPP phone-registration panel object, so it can
 * read the panel's UI controls and input strings and call its Awake and Open methods through the
 * IL2CPP runtime. The static constructor runs first. It finds the native class in
 * Assembly-CSharp-firstpass.dll, initializes it, and stores the field and method handles in the
 * static fields. The Awake and Open methods and every getter except phoneRegisterBase and
 * Il2CppType pass one of those handles and this object's native pointer to il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one. Object results are wrapped in new managed
 * proxies and string results are converted to managed strings, while phoneRegisterBase is read and
 * written directly in native memory at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

/// <summary>
/// An instance is bound to an existing native object through the IntPtr constructor, or to a newly
/// allocated one through the parameterless constructor.
/// </summary>
public class RegisterPanelPhoneRegister : PanelBase
{
	/// <summary>
	/// Runtime handle for the native phoneRegisterBase field. It is used only to ask for the
	/// field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_phoneRegisterBase;

	/// <summary>
	/// Handles for the native getters and methods, each set once in the static constructor from a
	/// name, a return type and a parameter type list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ifPhoneNumberCN_Private_get_InputField_0;

	private static readonly nint NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0;

	private static readonly nint NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_1;

	private static readonly nint NativeMethodInfoPtr_get_ifPhoneNumberTW_Private_get_InputField_2;

	private static readonly nint NativeMethodInfoPtr_get_ifSMSCode_Private_get_InputField_3;

	private static readonly nint NativeMethodInfoPtr_get_btnRequestSMSCode_Private_get_ButtonRequestSMSCode_0;

	private static readonly nint NativeMethodInfoPtr_get_btnNoGetSMS_Private_get_ButtonNoGetSMS_0;

	private static readonly nint NativeMethodInfoPtr_get_btnMailRegister_Private_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_btnNext_Private_get_Button_1;

	private static readonly nint NativeMethodInfoPtr_get_InputMobile_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InputSMSCode_Public_get_String_1;

	private static readonly nint NativeMethodInfoPtr_get_AreaCode_Public_get_String_2;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

	/// <summary>
	/// This handle and the next share the name Open; only the parameter type lists given at lookup
	/// tell them apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Open_Public_Void_String_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Void_String_String_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor (.ctor), which the managed parameterless
	/// constructor runs after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe InputField ifPhoneNumberCN
	{
		get
		{
			// Fetches this wrapper's native pointer up front and discards the result; the pointer
			// is fetched again below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// num receives a native exception pointer. It starts at zero, so
			// RaiseExceptionIfNecessary sees no exception unless the invoke sets one.
			nint num = default(nint);
			// The argument array is null because the native getter takes no parameters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifPhoneNumberCN_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Must run before the result is used, so a native failure surfaces as a managed
			// exception rather than as a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			// A null native result becomes a managed null, not a proxy around a zero pointer.
			if (num2 == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads give different managed instances over
			// the same native object.
			return new InputField(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as ifPhoneNumberCN, but the result is wrapped as a Dropdown.
	/// </summary>
	public unsafe Dropdown ddAreaCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			if (num2 == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			return new Dropdown(intPtr);
		}
	}

	/// <summary>
	/// Same pattern; the handle and the resulting InputField are distinct from those of the two
	/// phone-number fields.
	/// </summary>
	public unsafe InputField ifAreaCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			if (num2 == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			return new InputField(intPtr);
		}
	}

	public unsafe InputField ifPhoneNumberTW
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifPhoneNumberTW_Private_get_InputField_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			if (num2 == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			return new InputField(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, returning the SMS code InputField wrapper or null.
	/// </summary>
	public unsafe InputField ifSMSCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifSMSCode_Private_get_InputField_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			if (num2 == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			return new InputField(intPtr);
		}
	}

	/// <summary>
	/// Wraps the result as the Common.ButtonRequestSMSCode proxy type; null handling matches the
	/// other control getters.
	/// </summary>
	public unsafe Common.ButtonRequestSMSCode btnRequestSMSCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRequestSMSCode_Private_get_ButtonRequestSMSCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			if (num2 == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			return new Common.ButtonRequestSMSCode(intPtr);
		}
	}

	public unsafe Common.ButtonNoGetSMS btnNoGetSMS
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnNoGetSMS_Private_get_ButtonNoGetSMS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			if (num2 == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			return new Common.ButtonNoGetSMS(intPtr);
		}
	}

	/// <summary>
	/// btnMailRegister and btnNext both return plain Button proxies but use separate native
	/// handles.
	/// </summary>
	public unsafe Button btnMailRegister
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnMailRegister_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			if (num2 == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			return new Button(intPtr);
		}
	}

	public unsafe Button btnNext
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnNext_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			if (num2 == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			return new Button(intPtr);
		}
	}

	/// <summary>
	/// The string getters call native code too, so each read reflects the current native state
	/// rather than a cached value.
	/// </summary>
	public unsafe string InputMobile
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputMobile_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string is converted to a managed string instead of being wrapped in a
			// proxy.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public unsafe string InputSMSCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputSMSCode_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	public unsafe string AreaCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaCode_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Invokes the native Awake directly by handle, with no virtual lookup, and rethrows any native
	/// exception.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Open is resolved on the object's runtime class through il2cpp_object_get_virtual_method,
		// so a subclass override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor is run here.
	/// </summary>
	public RegisterPanelPhoneRegister(IntPtr handle)
		: base(handle)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the native class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr));

	public unsafe PhoneRegisterBase phoneRegisterBase
	{
		get
		{
			// Field address = native object pointer + runtime byte offset. For example, an offset
			// of 0x18 points at the pointer-sized slot 24 bytes into the object.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneRegisterBase));
			// Reads the stored native reference straight from memory, without invoking any native
			// getter.
			IntPtr intPtr = *(nint*)(void*)num;
			// A zero slot gives a managed null; otherwise a new PhoneRegisterBase proxy is
			// returned for each read.
			if (intPtr == IL2CPP.Il2CppObjectBaseToPtr(null))
			{
				return null;
			}
			return new PhoneRegisterBase(intPtr);
		}
		// Stores the native pointer of value in the same slot the getter reads; a null value
		// stores the null pointer.
		set
		{
			*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneRegisterBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Allocates a native object of this class and binds it through the IntPtr constructor first,
	/// because the native .ctor invoked below needs that object as its target.
	/// </summary>
	public unsafe RegisterPanelPhoneRegister()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor is rethrown here, after allocation has
		// already happened.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be stored first, because
	/// every field and method lookup below takes it.
	/// </summary>
	static RegisterPanelPhoneRegister()
	{
		Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RegisterPanelPhoneRegister");
		// Initializes the native class and its static state before any handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr);
		// Looks up the field by its native name; only its offset is read later.
		NativeFieldInfoPtr_phoneRegisterBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, "phoneRegisterBase");
		// Methods are matched by name, rendered return type name and parameter type names; an
		// empty array means no parameters.
		NativeMethodInfoPtr_get_ifPhoneNumberCN_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_ifPhoneNumberCN", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(), new string[0]);
		NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_ddAreaCode", IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown>(), new string[0]);
		NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_ifAreaCode", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(), new string[0]);
		NativeMethodInfoPtr_get_ifPhoneNumberTW_Private_get_InputField_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_ifPhoneNumberTW", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(), new string[0]);
		NativeMethodInfoPtr_get_ifSMSCode_Private_get_InputField_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_ifSMSCode", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(), new string[0]);
		NativeMethodInfoPtr_get_btnRequestSMSCode_Private_get_ButtonRequestSMSCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_btnRequestSMSCode", IL2CPP.RenderTypeName<Common.ButtonRequestSMSCode>(), new string[0]);
		NativeMethodInfoPtr_get_btnNoGetSMS_Private_get_ButtonNoGetSMS_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_btnNoGetSMS", IL2CPP.RenderTypeName<Common.ButtonNoGetSMS>(), new string[0]);
		NativeMethodInfoPtr_get_btnMailRegister_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_btnMailRegister", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(), new string[0]);
		NativeMethodInfoPtr_get_btnNext_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_btnNext", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(), new string[0]);
		// The three string getters are matched with System.String as the return type.
		NativeMethodInfoPtr_get_InputMobile_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_InputMobile", IL2CPP.RenderTypeName<System.String>(), new string[0]);
		NativeMethodInfoPtr_get_InputSMSCode_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_InputSMSCode", IL2CPP.RenderTypeName<System.String>(), new string[0]);
		NativeMethodInfoPtr_get_AreaCode_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "get_AreaCode", IL2CPP.RenderTypeName<System.String>(), new string[0]);
		// Void methods give their return type as the literal System.Void.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "Open", "System.Void", new string[0]);
		// Overloads are told apart by their parameter type lists. This one takes a string and
		// three booleans; the next takes two strings and three booleans.
		NativeMethodInfoPtr_Open_Public_Void_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "Open", "System.Void", IL2CPP.RenderTypeName<System.String>(), IL2CPP.RenderTypeName<System.Boolean>(), IL2CPP.RenderTypeName<System.Boolean>(), IL2CPP.RenderTypeName<System.Boolean>());
		NativeMethodInfoPtr_Open_Public_Void_String_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "Open", "System.Void", IL2CPP.RenderTypeName<System.String>(), IL2CPP.RenderTypeName<System.String>(), IL2CPP.RenderTypeName<System.Boolean>(), IL2CPP.RenderTypeName<System.Boolean>(), IL2CPP.RenderTypeName<System.Boolean>());
		// Close is matched with one boolean parameter.
		NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, "Close", "System.Void", IL2CPP.RenderTypeName<System.Boolean>());
		// The native constructor is looked up under the name .ctor, with no parameters.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelPhoneRegister>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
	}
}
