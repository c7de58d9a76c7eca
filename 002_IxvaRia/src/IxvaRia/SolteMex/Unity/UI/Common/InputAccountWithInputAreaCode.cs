/*
 * Wraps a native UI component that combines a mobile-number field with an area-code field, letting
 * managed code read and clear the input, validate the number and set the area-code text. The
 * static constructor must run first: it finds the native class, runs its class initialiser and
 * resolves a field-info or method-info pointer for each member, and every wrapper below depends on
 * those pointers. Each method marshals its arguments into a small native argument array, runs the
 * native method through `il2cpp_runtime_invoke`, rethrows any native exception and converts the
 * result back. Field properties skip the invoke and read or write the native object's memory
 * directly at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common;

/// <summary>
/// Holds no managed state beyond the native object pointer kept by the base class, so two wrappers
/// built from the same pointer see the same data.
/// </summary>
public class InputAccountWithInputAreaCode : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles are set once in the static constructor and only used to look up each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ifMobile;

	private static readonly nint NativeFieldInfoPtr_ifAreaCode;

	private static readonly nint NativeFieldInfoPtr_inputAccountRectTrans;

	private static readonly nint NativeFieldInfoPtr_mode;

	/// <summary>
	/// Method-info handles are resolved by name, return type and parameter type names, so a
	/// signature mismatch in the static constructor leaves the matching call without a valid
	/// target.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Ctor_Public_Void_InputField_InputField_String_String_InputAccountMode_0;

	private static readonly nint NativeMethodInfoPtr_OnValueChange_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetInputField_Private_Void_String_1;

	private static readonly nint NativeMethodInfoPtr_get_AreaCode_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_AreaCode_Private_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetAreaCode_Public_Virtual_Final_New_String_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMobile_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAccount_Public_Virtual_Final_New_String_1;

	private static readonly nint NativeMethodInfoPtr_ClearInput_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidateMobile_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_SetAreaCodeActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetAreaCodeContent_Public_Virtual_Final_New_Void_String_0;

	/// <summary>
	/// Runs the native `get_AreaCode` and `set_AreaCode` methods rather than reading a field, so
	/// any logic in those methods runs on each access.
	/// </summary>
	public unsafe GameObject AreaCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			// The getter resolves the method against this object's runtime class through
			// `il2cpp_object_get_virtual_method`, so a subclass override is the one that runs.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AreaCode_Public_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			GameObject result;
			// A zero native pointer maps to null; any other pointer gets a fresh `GameObject`
			// wrapper on every read, so two reads give equal native objects but different managed
			// instances.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint val = num2;
				result = new GameObject(val);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot is enough because the native setter takes a single `GameObject`;
			// the slot holds the native pointer of `value`.
			void** ptr = stackalloc void*[1];
			*(nint*)((nuint)ptr + checked(unchecked((nuint)0u) * (nuint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter calls its method-info directly with no virtual lookup, unlike the getter,
			// so an override of `set_AreaCode` would not be chosen here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AreaCode_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Converts the managed string to a native string before the call; this method and
	/// `SetInputField` are invoked directly, not through virtual dispatch.
	/// </summary>
	public unsafe void OnValueChange(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)((nuint)ptr + checked(unchecked((nuint)0u) * (nuint)sizeof(nint))) = IL2CPP.ManagedStringToIl2Cpp(str);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChange_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetInputField(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)((nuint)ptr + checked(unchecked((nuint)0u) * (nuint)sizeof(nint))) = IL2CPP.ManagedStringToIl2Cpp(input);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputField_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a string pointer, which `Il2CppStringToManaged` turns into a
	/// managed string after the exception check.
	/// </summary>
	public unsafe string GetMobile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMobile_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Same call pattern as `GetMobile` but bound to the native `GetAccount`; what the account
	/// string holds is decided by the native method.
	/// </summary>
	public unsafe string GetAccount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAccount_Public_Virtual_Final_New_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// Passes a null argument array because the native `ClearInput` takes no parameters.
	/// </summary>
	public unsafe void ClearInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearInput_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The default argument is still marshalled and passed as a native string, so the native method
	/// always receives one argument.
	/// </summary>
	public unsafe bool ValidateMobile(string defaultMobile = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)((nuint)ptr + checked(unchecked((nuint)0u) * (nuint)sizeof(nint))) = IL2CPP.ManagedStringToIl2Cpp(defaultMobile);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateMobile_Public_Virtual_Final_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; it is unboxed and its first byte read, so any nonzero byte
		// counts as true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Resolved through virtual dispatch on the runtime class, like the other public methods that
	/// take no `GameObject`.
	/// </summary>
	public unsafe void SetAreaCodeContent(string areaCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)((nuint)ptr + checked(unchecked((nuint)0u) * (nuint)sizeof(nint))) = IL2CPP.ManagedStringToIl2Cpp(areaCode);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAreaCodeContent_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup is made against that pointer.
	/// </summary>
	static InputAccountWithInputAreaCode()
	{
		Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "InputAccountWithInputAreaCode");
		// Runs the native static initialiser now, so later calls do not find the class
		// uninitialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr);
		NativeFieldInfoPtr_ifMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, "ifMobile");
		NativeFieldInfoPtr_ifAreaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, "ifAreaCode");
		NativeFieldInfoPtr_inputAccountRectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, "inputAccountRectTrans");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, "mode");
		// The native constructor is looked up by its five parameter type names, in this order: two
		// `InputField`, two `string`, one `InputAccountMode`.
		NativeMethodInfoPtr_Ctor_Public_Void_InputField_InputField_String_String_InputAccountMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[5]
		{
			IL2CPP.RenderTypeName<InputField>(),
			IL2CPP.RenderTypeName<InputField>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<InputAccountMode>()
		});
		NativeMethodInfoPtr_OnValueChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "OnValueChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_SetInputField_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "SetInputField", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_get_AreaCode_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "get_AreaCode", IL2CPP.RenderTypeName<GameObject>(), new string[0]);
		NativeMethodInfoPtr_set_AreaCode_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "set_AreaCode", "System.Void", new string[1] { IL2CPP.RenderTypeName<GameObject>() });
		// `GetAreaCode` is matched by a `string` return type and two `bool` parameters.
		NativeMethodInfoPtr_GetAreaCode_Public_Virtual_Final_New_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "GetAreaCode", IL2CPP.RenderTypeName<string>(), new string[2]
		{
			IL2CPP.RenderTypeName<bool>(),
			IL2CPP.RenderTypeName<bool>()
		});
		NativeMethodInfoPtr_GetMobile_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "GetMobile", IL2CPP.RenderTypeName<string>(), new string[0]);
		NativeMethodInfoPtr_GetAccount_Public_Virtual_Final_New_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "GetAccount", IL2CPP.RenderTypeName<string>(), new string[0]);
		NativeMethodInfoPtr_ClearInput_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "ClearInput", "System.Void", new string[0]);
		NativeMethodInfoPtr_ValidateMobile_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "ValidateMobile", IL2CPP.RenderTypeName<bool>(), new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_SetAreaCodeActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "SetAreaCodeActive", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>() });
		NativeMethodInfoPtr_SetAreaCodeContent_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr, isGeneric: false, "SetAreaCodeContent", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
	}

	/// <summary>
	/// Wraps a native object that already exists; no native memory is allocated and no native
	/// constructor runs.
	/// </summary>
	public InputAccountWithInputAreaCode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime `Type` from the stored class pointer, so it depends on the static
	/// constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputAccountWithInputAreaCode>.NativeClassPtr));

	public unsafe InputField ifMobile
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field offset; for
			// example, with a field offset of 24 the value comes from base + 24.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifMobile));
			InputField result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint value = num;
				result = new InputField(value);
			}
			return result;
		}
		set
		{
			*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifMobile)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe InputField ifAreaCode
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifAreaCode));
			InputField result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint value = num;
				result = new InputField(value);
			}
			return result;
		}
		set
		{
			*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifAreaCode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe RectTransform inputAccountRectTrans
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccountRectTrans));
			RectTransform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint value = num;
				result = new RectTransform(value);
			}
			return result;
		}
		set
		{
			*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccountRectTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// `mode` is a value-type field, so the enum is read and written in place with no null check
	/// and no wrapper.
	/// </summary>
	public unsafe InputAccountMode mode
	{
		get
		{
			return *(InputAccountMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
		}
		set
		{
			*(InputAccountMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}
}
