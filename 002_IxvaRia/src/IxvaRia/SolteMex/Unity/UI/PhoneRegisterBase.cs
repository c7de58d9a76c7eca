/*
 * Wraps a native IL2CPP object of the runtime class PhoneRegisterBase so that managed code can
 * read and write its fields and call its methods. The static constructor runs first: it looks up
 * the native class pointer and then the field and method handles by name, and every other member
 * depends on those handles. Properties turn a field handle into a byte offset from the object's
 * native address and read or write memory there directly. Methods pass a method handle to
 * il2cpp_runtime_invoke and then turn any native exception into a managed one. Open, Close and the
 * two click handlers first resolve the override on the actual object, so a subclass's version is
 * the one that runs.
 */
using System;
using System.Reflection;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// The managed instance only carries the native object's address. All state lives in native
	/// memory and is reached through the handles resolved in the static constructor.
	/// </summary>
	public class PhoneRegisterBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Creation takes two steps. The chained constructor allocates a bare native instance of
		/// the class, and the body then runs the native five-argument constructor on it. The object
		/// is not fully set up until both have run.
		/// </summary>
		public unsafe PhoneRegisterBase(InputField ifPhoneNumber, InputField ifSMSCode, ButtonRequestSMSCode btnRequestSMSCode, Button btnMailRegister, Button btnNext) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any. It starts at zero so
			// RaiseExceptionIfNecessary can tell whether the call failed.
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter. The expression reduces to 5 * sizeof(IntPtr) /
			// sizeof(IntPtr) = 5. The buffer is on the stack and only lives for this call.
			IntPtr* ptr = stackalloc IntPtr[5 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ifPhoneNumber);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ifSMSCode);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(btnRequestSMSCode);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(btnMailRegister);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(btnNext);
			// The constructor handle is invoked directly, with no virtual lookup, so this class's
			// own constructor body is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneRegisterBase.NativeMethodInfoPtr_Method_Protected_Void_InputField_InputField_ButtonRequestSMSCode_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the parameterless native Open with no arguments. The handle is first resolved
		/// against this object's runtime class, so a subclass override runs instead of the base
		/// body.
		/// </summary>
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhoneRegisterBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same flow as Open, using the parameterless Close handle. The Close(bool) handle resolved
		/// in the static constructor is a separate overload and is not reached here.
		/// </summary>
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhoneRegisterBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike Open and Close, this call uses the handle directly with no virtual lookup. The
		/// native call's return value is a native string pointer, which is converted into a new
		/// managed string.
		/// </summary>
		public unsafe string GetPhoneNumber()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PhoneRegisterBase.NativeMethodInfoPtr_GetPhoneNumber_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The handle names an abstract native method, so it has no body of its own. Resolving it
		/// against the object's runtime class is what finds the implementation to call.
		/// </summary>
		public unsafe void OnClickButtonRegMailAccount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhoneRegisterBase.NativeMethodInfoPtr_OnClickButtonRegMailAccount_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched the same way as OnClickButtonRegMailAccount: an abstract handle resolved on
		/// the actual object, then invoked with no arguments.
		/// </summary>
		public unsafe void OnClickButtonNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhoneRegisterBase.NativeMethodInfoPtr_OnClickButtonNext_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any other member is used. The class pointer must be stored first,
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static PhoneRegisterBase()
		{
			// The lookup uses the assembly file name, namespace and class name. If any of the
			// three differs from the native runtime's names, the class pointer is not found and
			// every later lookup depends on it.
			Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "PhoneRegisterBase");
			// Runs the native class initializer so that the native class is ready before fields
			// are read or methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr);
			// Each field handle is found by its exact native field name. The properties below ask
			// the runtime for that handle's byte offset on every access.
			PhoneRegisterBase.NativeFieldInfoPtr_ifPhoneNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "ifPhoneNumber");
			PhoneRegisterBase.NativeFieldInfoPtr_ifSMSCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "ifSMSCode");
			PhoneRegisterBase.NativeFieldInfoPtr_btnRequestSMSCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "btnRequestSMSCode");
			PhoneRegisterBase.NativeFieldInfoPtr_btnMailRegister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "btnMailRegister");
			PhoneRegisterBase.NativeFieldInfoPtr_btnNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "btnNext");
			PhoneRegisterBase.NativeFieldInfoPtr_mobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "mobile");
			PhoneRegisterBase.NativeFieldInfoPtr_smsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "smsKey");
			PhoneRegisterBase.NativeFieldInfoPtr_smsCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "smsCode");
			PhoneRegisterBase.NativeFieldInfoPtr_regAndBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "regAndBind");
			PhoneRegisterBase.NativeFieldInfoPtr_normalBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "normalBack");
			PhoneRegisterBase.NativeFieldInfoPtr_isOpenedByDialogLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, "isOpenedByDialogLogin");
			// The native constructor is matched by the name ".ctor", a void return and five
			// parameter type names, in the same order the public constructor fills its argument
			// buffer.
			PhoneRegisterBase.NativeMethodInfoPtr_Method_Protected_Void_InputField_InputField_ButtonRequestSMSCode_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false)
			});
			// The three Open overloads share a name and return type. They are told apart only by
			// their parameter lists: none, (string, bool, bool, bool), and (string, string, bool,
			// bool, bool).
			PhoneRegisterBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			PhoneRegisterBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			PhoneRegisterBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			// The two Close overloads differ only in their parameter list: none, or a single bool.
			PhoneRegisterBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			PhoneRegisterBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, false, "Close", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// The return type is given as the rendered name of string, while the void methods pass
			// the literal "System.Void".
			PhoneRegisterBase.NativeMethodInfoPtr_GetPhoneNumber_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, false, "GetPhoneNumber", IL2CPP.RenderTypeName<string>(false), new string[0]);
			PhoneRegisterBase.NativeMethodInfoPtr_OnClickButtonRegMailAccount_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, false, "OnClickButtonRegMailAccount", "System.Void", new string[0]);
			PhoneRegisterBase.NativeMethodInfoPtr_OnClickButtonNext_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr, false, "OnClickButtonNext", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters
		/// below use this form, for example new InputField(obj).
		/// </summary>
		public PhoneRegisterBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the object pointer stored in the native field. A zero pointer gives
		/// null; otherwise a new wrapper is built on each read, so two reads return different
		/// managed objects for the same native object.
		/// </summary>
		public unsafe InputField ifPhoneNumber
		{
			get
			{
				// Field address = the object's native address + the field offset. For example, an
				// object at 0x1000 with an offset of 0x18 is read at 0x1018.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_ifPhoneNumber)));
				IntPtr obj = *(IntPtr*)ptr;
				if (obj == (IntPtr)0)
				{
					return null;
				}
				return new InputField(obj);
			}
			// Stores the value's native pointer straight into the field, replacing the reference
			// the native object held before.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_ifPhoneNumber)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as ifPhoneNumber, using its own field handle.
		/// </summary>
		public unsafe InputField ifSMSCode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_ifSMSCode)));
				IntPtr obj = *(IntPtr*)ptr;
				if (obj == (IntPtr)0)
				{
					return null;
				}
				return new InputField(obj);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_ifSMSCode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern, but a non-zero pointer is wrapped as a ButtonRequestSMSCode.
		/// </summary>
		public unsafe ButtonRequestSMSCode btnRequestSMSCode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_btnRequestSMSCode)));
				IntPtr obj = *(IntPtr*)ptr;
				if (obj == (IntPtr)0)
				{
					return null;
				}
				return new ButtonRequestSMSCode(obj);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_btnRequestSMSCode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern, with the field read and written as a Button.
		/// </summary>
		public unsafe Button btnMailRegister
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_btnMailRegister)));
				IntPtr obj = *(IntPtr*)ptr;
				if (obj == (IntPtr)0)
				{
					return null;
				}
				return new Button(obj);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_btnMailRegister)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as btnMailRegister, with a different field handle.
		/// </summary>
		public unsafe Button btnNext
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_btnNext)));
				IntPtr obj = *(IntPtr*)ptr;
				if (obj == (IntPtr)0)
				{
					return null;
				}
				return new Button(obj);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_btnNext)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reading converts the native string into a new managed string on every access. Writing
		/// creates a native string from the value and stores its pointer in the field.
		/// </summary>
		public unsafe string mobile
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_mobile)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_mobile)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string conversion in both directions as mobile, at this field's offset.
		/// </summary>
		public unsafe string smsKey
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_smsKey)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_smsKey)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same string conversion in both directions as mobile, at this field's offset.
		/// </summary>
		public unsafe string smsCode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_smsCode)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_smsCode)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads one byte, and any non-zero byte counts as true. For example, 0x01 and 0xFF both
		/// give true, and only 0x00 gives false.
		/// </summary>
		public unsafe bool regAndBind
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_regAndBind)));
				return *(byte*)ptr != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_regAndBind)) = value;
			}
		}

		/// <summary>
		/// Same one-byte read and bool write as regAndBind.
		/// </summary>
		public unsafe bool normalBack
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_normalBack)));
				return *(byte*)ptr != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_normalBack)) = value;
			}
		}

		/// <summary>
		/// Same one-byte read and bool write as regAndBind.
		/// </summary>
		public unsafe bool isOpenedByDialogLogin
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_isOpenedByDialogLogin)));
				return *(byte*)ptr != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoneRegisterBase.NativeFieldInfoPtr_isOpenedByDialogLogin)) = value;
			}
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stored. It
		/// depends on that constructor having already run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhoneRegisterBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds the native field handle for ifPhoneNumber. It is set once in the static
		/// constructor and read on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ifPhoneNumber;

		private static readonly IntPtr NativeFieldInfoPtr_ifSMSCode;

		private static readonly IntPtr NativeFieldInfoPtr_btnRequestSMSCode;

		private static readonly IntPtr NativeFieldInfoPtr_btnMailRegister;

		private static readonly IntPtr NativeFieldInfoPtr_btnNext;

		private static readonly IntPtr NativeFieldInfoPtr_mobile;

		private static readonly IntPtr NativeFieldInfoPtr_smsKey;

		private static readonly IntPtr NativeFieldInfoPtr_smsCode;

		private static readonly IntPtr NativeFieldInfoPtr_regAndBind;

		private static readonly IntPtr NativeFieldInfoPtr_normalBack;

		private static readonly IntPtr NativeFieldInfoPtr_isOpenedByDialogLogin;

		/// <summary>
		/// Holds the native constructor handle. The public five-argument constructor invokes it
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_InputField_InputField_ButtonRequestSMSCode_Button_Button_0;

		/// <summary>
		/// Holds the handle for the parameterless Open. Open resolves the override through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_Boolean_Boolean_Boolean_0;

		/// <summary>
		/// Holds the handle for the parameterless Close. Close resolves the override through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Holds the handle for GetPhoneNumber, which is invoked without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPhoneNumber_Public_String_0;

		/// <summary>
		/// Holds the handle for the abstract method. OnClickButtonRegMailAccount resolves the
		/// implementation through it before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnClickButtonRegMailAccount_Protected_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Holds the handle for the abstract method. OnClickButtonNext resolves the implementation
		/// through it before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnClickButtonNext_Public_Abstract_Virtual_New_Void_0;
	}
}
