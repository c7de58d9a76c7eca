/*
 * Exposes a native IL2CPP object of class BindPhoneBase to managed code. The static constructor
 * runs before any member is used; it resolves the native class and then looks up handles for six
 * fields and five methods by name. Each property adds a field's runtime byte offset to the
 * object's native address, then reads or writes the slot there. Each method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, and turns a native exception into a managed
 * one.
 */
namespace IxvaRia.SolteMex.Unity.UI
{
	using System;
    using UnityEngine;
	using UnityEngine.UI;	
	using IxvaRia.SolteMex.Unity.UI.Common;
	using UnhollowerBaseLib;

	/// <summary>
	/// Holds no data of its own: every value lives in the native object whose pointer the
	/// Il2CppSystem.Object base keeps.
	/// </summary>
	public class BindPhoneBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor; the getter and setter below turn it into a byte
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_smsCodeInputField;
		
		public unsafe InputField smsCodeInputField
        {
            get
            {
                // The slot address is the object's base address plus the field offset; for
                // example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_smsCodeInputField);
                // The slot holds a native reference, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InputField result;
                // A zero reference maps to null. Otherwise a new wrapper is built on every read,
                // so two reads give different managed instances over the same native object and
                // must not be compared by reference.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputField(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_smsCodeInputField);
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_requestSMSCodeButton;
		
		/// <summary>
		/// Same slot-at-offset scheme as smsCodeInputField, typed as ButtonRequestSMSCode.
		/// </summary>
		public unsafe ButtonRequestSMSCode requestSMSCodeButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_requestSMSCodeButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ButtonRequestSMSCode result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ButtonRequestSMSCode(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_requestSMSCodeButton);
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_confirmButton;
		
		/// <summary>
		/// Same slot-at-offset scheme, typed as a UnityEngine.UI Button.
		/// </summary>
		public unsafe Button confirmButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_confirmButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_confirmButton);
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_bindAccount;
		
		public unsafe string bindAccount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_bindAccount);
                // Converts the native string into a new managed string on each read, so changing
                // the returned string never reaches the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_bindAccount);
                *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_smsKey;

		/// <summary>
		/// String field handled exactly like bindAccount.
		/// </summary>
		public unsafe string smsKey
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_smsKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_smsKey);
                *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

		private static readonly IntPtr NativeFieldInfoPtr_bindMobile;
		
		/// <summary>
		/// String field handled exactly like bindAccount.
		/// </summary>
		public unsafe string bindMobile
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_bindMobile);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BindPhoneBase.NativeFieldInfoPtr_bindMobile);
				*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Allocates an empty native object through il2cpp_object_new, wraps it through the IntPtr
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		public unsafe BindPhoneBase(string bindAccount, InputField smsCodeInputField, ButtonRequestSMSCode requestSMSCodeButton, Button confirmButton) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr))
		{
			// Receives a native exception pointer if the call throws; it stays zero on success.
			IntPtr value = default(IntPtr);
			// The argument order must match the parameter type list registered for ".ctor" in the
			// static constructor: string, InputField, ButtonRequestSMSCode, Button.
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(bindAccount);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(smsCodeInputField);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(requestSMSCodeButton);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(confirmButton);
			// Calls the constructor handle directly, with no virtual lookup, because a constructor
			// belongs to exactly this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindPhoneBase.NativeMethodInfoPtr_Method_Protected_Void_String_InputField_ButtonRequestSMSCode_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Throws a managed exception when value is non-zero, so a failed native constructor
			// surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the same class pointer that the static constructor
				// stores.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Takes no arguments, so the argument array pointer is null.
		/// </summary>
		public unsafe void Init()
		{
			// The result is discarded; the call only makes sure the wrapper has a native object
			// before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so an override in a subclass runs instead of the base body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BindPhoneBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void UnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			// Resolved virtually like Init, so the object's own override runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BindPhoneBase.NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnClickConfirmButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			// Resolved against the object's concrete class, which supplies the body that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BindPhoneBase.NativeMethodInfoPtr_OnClickConfirmButton_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnBindMobileResponse(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Holds a single argument; a null result is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Virtual lookup, as in Init, so a subclass's handler receives the response.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BindPhoneBase.NativeMethodInfoPtr_OnBindMobileResponse_Protected_Virtual_New_Void_IRenraLin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static BindPhoneBase()
		{
			// The class pointer must be set first, because every later lookup and the allocation
			// in the public constructor read it.
			Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "BindPhoneBase");
			// Runs the native class's static initialisation before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr);
            // Field handles are looked up by their native names; the properties only apply offsets
            // at access time.
            BindPhoneBase.NativeFieldInfoPtr_smsCodeInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, "smsCodeInputField");
			BindPhoneBase.NativeFieldInfoPtr_requestSMSCodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, "requestSMSCodeButton");
			BindPhoneBase.NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, "confirmButton");
			BindPhoneBase.NativeFieldInfoPtr_bindAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, "bindAccount");
			BindPhoneBase.NativeFieldInfoPtr_smsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, "smsKey");
			BindPhoneBase.NativeFieldInfoPtr_bindMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, "bindMobile");
			// Matches the native constructor by the name ".ctor", a void return, and four
			// parameter type names in the order the public constructor packs its arguments.
			BindPhoneBase.NativeMethodInfoPtr_Method_Protected_Void_String_InputField_ButtonRequestSMSCode_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<InputField>(false),
				IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false),
				IL2CPP.RenderTypeName<Button>(false)
			});
			// Init and UnInit both take no parameters, so an empty type list selects them.
			BindPhoneBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			BindPhoneBase.NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, false, "UnInit", "System.Void", new string[0]);
			BindPhoneBase.NativeMethodInfoPtr_OnClickConfirmButton_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, false, "OnClickConfirmButton", "System.Void", new string[0]);
			// The one-entry type list selects the overload that takes IRenraLin.
			BindPhoneBase.NativeMethodInfoPtr_OnBindMobileResponse_Protected_Virtual_New_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindPhoneBase>.NativeClassPtr, false, "OnBindMobileResponse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IRenraLin>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without allocating. Property getters use it to build
		/// wrappers, and the four-argument constructor chains through it.
		/// </summary>
		public BindPhoneBase(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
		/// matching methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_InputField_ButtonRequestSMSCode_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickConfirmButton_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBindMobileResponse_Protected_Virtual_New_Void_IRenraLin_0;
	}
}
