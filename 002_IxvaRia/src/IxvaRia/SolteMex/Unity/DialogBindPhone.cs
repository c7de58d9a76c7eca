/*
 * Wraps a native phone-binding dialog so managed code can read its UI components, call Start,
 * Close and the constructor, and read or write its bindPhoneBase field. The static constructor
 * resolves the native class, one field handle and the method handles by name and signature. The
 * getters and methods then go through InvokeNative, which calls a resolved method on this object
 * with no arguments and rethrows any native exception. Each getter wraps the returned pointer in a
 * new managed wrapper, or returns null for a zero pointer, while bindPhoneBase reads and writes
 * the field's memory directly.
 */
using System;
using IxvaRia.SolteMex.Unity.UI;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity;

public class DialogBindPhone : DialogBase
{
	/// <summary>
	/// Field handle that bindPhoneBase uses to look up the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bindPhoneBase;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputVerificationCode_Private_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnGetSMSCode_Private_get_ButtonRequestSMSCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNoSMS_Private_get_ButtonNoGetSMS_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnConfirm_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnBack_Private_get_Button_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Private_get_Button_2;

	private static readonly IntPtr NativeMethodInfoPtr_get_ifMobile_Private_get_InputField_1;

	private static readonly IntPtr NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Handles for two parameterless native methods found by the exact names given in the static
	/// constructor; StartAction0 and StartAction1 invoke them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartAction0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAction1;

	public UnityEngine.UI.InputField InputVerificationCode
	{
		get
		{
			// The native getter returns an object pointer, and a zero pointer becomes null instead
			// of a wrapper around nothing.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_InputVerificationCode_Private_get_InputField_0);
			// A new wrapper is built on every read, so two reads of the same component give
			// distinct managed objects and should not be compared by reference.
			return result == IntPtr.Zero ? null : new UnityEngine.UI.InputField(result);
		}
	}

	public UI.Common.ButtonRequestSMSCode BtnGetSMSCode
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_BtnGetSMSCode_Private_get_ButtonRequestSMSCode_0);
			return result == IntPtr.Zero ? null : new UI.Common.ButtonRequestSMSCode(result);
		}
	}

	public UI.Common.ButtonNoGetSMS btnNoSMS
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnNoSMS_Private_get_ButtonNoGetSMS_0);
			return result == IntPtr.Zero ? null : new UI.Common.ButtonNoGetSMS(result);
		}
	}

	public UnityEngine.UI.Button btnConfirm
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnConfirm_Private_get_Button_0);
			return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
		}
	}

	public UnityEngine.UI.Button btnBack
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnBack_Private_get_Button_1);
			return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
		}
	}

	public UnityEngine.UI.Button btnClose
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_btnClose_Private_get_Button_2);
			return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
		}
	}

	public UnityEngine.UI.InputField ifMobile
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_ifMobile_Private_get_InputField_1);
			return result == IntPtr.Zero ? null : new UnityEngine.UI.InputField(result);
		}
	}

	public UnityEngine.UI.Dropdown ddAreaCode
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0);
			return result == IntPtr.Zero ? null : new UnityEngine.UI.Dropdown(result);
		}
	}

	public UnityEngine.UI.InputField ifAreaCode
	{
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_2);
			return result == IntPtr.Zero ? null : new UnityEngine.UI.InputField(result);
		}
	}

	public void Start()
	{
		// Calls the native Start directly, without virtual lookup, so it always runs this class's
		// own implementation.
		InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
	}

	public void Close()
	{
		// Looks up the override of Close for the object's runtime class first, so a subclass's
		// Close runs instead of this class's.
		InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0));
	}

	public DialogBindPhone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_Constructor);
	}

	public void StartAction0()
	{
		// The invoke passes no arguments, which fits because the method found under this name
		// takes none.
		InvokeNative(NativeMethodInfoPtr_StartAction0);
	}

	public void StartAction1()
	{
		InvokeNative(NativeMethodInfoPtr_StartAction1);
	}

	/// <summary>
	/// Passes a null argument array, so it can call only parameterless methods; the returned
	/// pointer is the native result, or zero for a void method.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a native exception reported through the out pointer into a managed throw before
		// the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	static DialogBindPhone()
	{
		// The class pointer must be stored before any field or method lookup, since each lookup
		// below reads it.
		Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "DialogBindPhone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr);
		NativeFieldInfoPtr_bindPhoneBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, "bindPhoneBase");
		// Three getters return InputField and three return Button, so the lookups tell them apart
		// by method name, not by return type.
		NativeMethodInfoPtr_get_InputVerificationCode_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "get_InputVerificationCode", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>());
		NativeMethodInfoPtr_get_BtnGetSMSCode_Private_get_ButtonRequestSMSCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "get_BtnGetSMSCode", IL2CPP.RenderTypeName<UI.Common.ButtonRequestSMSCode>());
		NativeMethodInfoPtr_get_btnNoSMS_Private_get_ButtonNoGetSMS_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "get_btnNoSMS", IL2CPP.RenderTypeName<UI.Common.ButtonNoGetSMS>());
		NativeMethodInfoPtr_get_btnConfirm_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "get_btnConfirm", IL2CPP.RenderTypeName<UnityEngine.UI.Button>());
		NativeMethodInfoPtr_get_btnBack_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "get_btnBack", IL2CPP.RenderTypeName<UnityEngine.UI.Button>());
		NativeMethodInfoPtr_get_btnClose_Private_get_Button_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "get_btnClose", IL2CPP.RenderTypeName<UnityEngine.UI.Button>());
		NativeMethodInfoPtr_get_ifMobile_Private_get_InputField_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "get_ifMobile", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>());
		NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "get_ddAreaCode", IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown>());
		NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "get_ifAreaCode", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>());
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "Start", "System.Void");
		// Open is matched by its bool and string parameter types as well as its name.
		NativeMethodInfoPtr_Open_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "Open", "System.Void", IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>());
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "Close", "System.Void");
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, ".ctor", "System.Void");
		NativeMethodInfoPtr_StartAction0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "<Start>b__19_0", "System.Void");
		NativeMethodInfoPtr_StartAction1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr, false, "<Start>b__19_1", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the getters above use this
	/// to build their results.
	/// </summary>
	public DialogBindPhone(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogBindPhone>.NativeClassPtr));
		}
	}

	public unsafe BindPhoneBase bindPhoneBase
	{
		get
		{
			// Reads the field straight from memory at the object's base address plus the field
			// offset, with no native getter call.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindPhoneBase));
			// A zero pointer in the field means no object is assigned, so the getter returns null.
			if (!(value == IntPtr.Zero))
			{
				return new BindPhoneBase(value);
			}
			return null;
		}
		// Writes the native pointer of the given wrapper into the same slot, replacing the field's
		// value without running any native code.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindPhoneBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
