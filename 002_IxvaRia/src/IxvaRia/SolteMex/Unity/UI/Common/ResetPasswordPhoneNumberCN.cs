/*
 * Acts as a managed proxy for a native IL2CPP object of class ResetPasswordPhoneNumberCN in
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class, its six fields and its
 * methods once into static handles, and every instance member depends on those handles. Each
 * method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes the object's memory directly at the field's runtime offset. The reset behaviour itself
 * runs in the native methods, and the wrapper keeps no state beyond the native object pointer it
 * hands to its base.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
	/// <summary>
	/// Instances are created either around an existing native object through the IntPtr constructor
	/// or through the two-panel constructor, which allocates a fresh native object.
	/// </summary>
	public class ResetPasswordPhoneNumberCN : ResetPasswordPhoneNumberBase
	{
		/// <summary>
		/// Allocates an uninitialised native object and binds this wrapper to it through the IntPtr
		/// constructor, then runs the native two-argument constructor on it, so the panels are
		/// stored by native code rather than by the property setters below.
		/// </summary>
		public unsafe ResetPasswordPhoneNumberCN(ResetPasswordInputPhone panelInputPhone, ResetPasswordInputNewPassword panelInputNewPassword) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr))
		{
			// Starts at zero so that any nonzero value after the invoke means the native
			// constructor threw.
			IntPtr zero = IntPtr.Zero;
			// One slot per native parameter, in declaration order: the phone-input panel first,
			// then the new-password panel.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(panelInputPhone);
			// A null panel becomes a zero pointer here; only the target object goes through the
			// NotNull conversion.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(panelInputNewPassword);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberCN.NativeMethodInfoPtr__ctor_Public_Void_ResetPasswordInputPhone_ResetPasswordInputNewPassword_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Turns a captured native exception into a managed throw, so a failed native
			// constructor surfaces to the caller instead of leaving a half-built wrapper silently
			// in use.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual in native code, so the target is looked up on the object's actual class at each
		/// call, and an override in a native subclass runs instead of the base implementation.
		/// </summary>
		public unsafe void OnPanelInputPhoneClickNextButton()
		{
			// Evaluated only to check up front that this wrapper is bound to a native object; its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OnPanelInputPhoneClickNextButton_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched through the object's runtime class like the phone-step handler, so subclass
		/// overrides take effect.
		/// </summary>
		public unsafe void OnPanelInputNewPasswordClickNextButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OnPanelInputNewPasswordClickNextButton_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Not virtual in native code, so the stored method handle is invoked directly with no
		/// per-call lookup.
		/// </summary>
		public unsafe void OnCheckSms(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the result object; a null result is passed to the native method as a
			// zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OnCheckSms_Private_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Private in native code and invoked directly, like OnCheckSms.
		/// </summary>
		public unsafe void OpenPanelInputNewPassword()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OpenPanelInputNewPassword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The parameterless overload; it has its own method handle, distinct from the three-string
		/// overload below, because the two were resolved by different parameter lists.
		/// </summary>
		public unsafe void OpenPanelInputAccount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each managed string is copied into a new native string on every call, in parameter
		/// order: account, area code, mobile.
		/// </summary>
		public unsafe void OpenPanelInputAccount(string acct, string areaCode, string mobile)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots matching the three string parameters of the native overload resolved
			// with three string type names.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(acct);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(areaCode);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(mobile);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual three-string overload; it packs its arguments the same way as
		/// OpenPanelInputAccount but resolves the target on the object's runtime class before
		/// invoking.
		/// </summary>
		public unsafe void Open(string acct, string areaCode, string mobile)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(acct);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(areaCode);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(mobile);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless virtual overload, resolved separately from the three-string one.
		/// </summary>
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual, so a subclass's close logic runs when present.
		/// </summary>
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_Close_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs a native method looked up under the name "&lt;OpenPanelInputAccount&gt;b__11_0"
		/// rather than under OnAccountInputCallback, so renaming this wrapper does not change which
		/// native method it calls.
		/// </summary>
		public unsafe void OnAccountInputCallback(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			// Invoked directly without virtual lookup, with the key marshalled as a fresh native
			// string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OnAccountInputCallback_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native string field in place, so values stay in sync with native
		/// code; each get builds a new managed string copy.
		/// </summary>
		public unsafe string areaCode
		{
			get
			{
				// Field address is the object pointer plus the runtime field offset; for example,
				// an object at 0x1000 with offset 0x18 has the string reference stored at 0x1018.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_areaCode));
				// The value stored there is a pointer to a native string, which is converted to a
				// managed string here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			// Writes a newly allocated native string pointer straight into the field, replacing
			// the previous reference.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_areaCode)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same offset-based access as areaCode, using the mobile field handle.
		/// </summary>
		public unsafe string mobile
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_mobile));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_mobile)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same offset-based access as areaCode, using the smsCode field handle.
		/// </summary>
		public unsafe string smsCode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_smsCode));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_smsCode)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Getter returns a new wrapper object on each read, so two reads give different managed
		/// objects for the same native panel; compare the underlying native pointers, not the
		/// wrappers.
		/// </summary>
		public unsafe ResetPasswordInputPhone panelInputPhone
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_panelInputPhone));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				ResetPasswordInputPhone result;
				// A zero field value maps to null, so no wrapper is built around a missing object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ResetPasswordInputPhone(intPtr);
				}
				return result;
			}
			// Stores the raw native pointer of the value, or zero when value is null.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_panelInputPhone)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as panelInputPhone: null for a zero pointer, otherwise a fresh wrapper on
		/// each read.
		/// </summary>
		public unsafe ResetPasswordInputNewPassword panelInputNewPassword
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_panelInputNewPassword));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				ResetPasswordInputNewPassword result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ResetPasswordInputNewPassword(intPtr);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_panelInputNewPassword)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern for the account-input field, wrapping the stored pointer as IInputAccount.
		/// </summary>
		public unsafe IInputAccount inputAccount
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_inputAccount));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				IInputAccount result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IInputAccount(intPtr);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_inputAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds a runtime type object from the native class handle resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before any member is used; every handle below is read-only afterwards, and a
		/// handle that fails to resolve breaks only the member that uses it.
		/// </summary>
		static ResetPasswordPhoneNumberCN()
		{
			// Must come first, because every field and method lookup below takes this class
			// pointer.
			Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ResetPasswordPhoneNumberCN");
			// Runs the native class's static initialisation before any instance is created or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr);
			// Field handles are looked up by their native names; the properties turn these handles
			// into offsets on each access.
			ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_areaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, "areaCode");
			ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_mobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, "mobile");
			ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_smsCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, "smsCode");
			ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_panelInputPhone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, "panelInputPhone");
			ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_panelInputNewPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, "panelInputNewPassword");
			ResetPasswordPhoneNumberCN.NativeFieldInfoPtr_inputAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, "inputAccount");
			// The constructor is matched on both parameter type names, so a change to either panel
			// type's name would stop this lookup from matching.
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr__ctor_Public_Void_ResetPasswordInputPhone_ResetPasswordInputNewPassword_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ResetPasswordInputPhone>(false),
				IL2CPP.RenderTypeName<ResetPasswordInputNewPassword>(false)
			});
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OnPanelInputPhoneClickNextButton_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "OnPanelInputPhoneClickNextButton", "System.Void", new string[0]);
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OnPanelInputNewPasswordClickNextButton_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "OnPanelInputNewPasswordClickNextButton", "System.Void", new string[0]);
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OnCheckSms_Private_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "OnCheckSms", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IRenraLin>(false)
			});
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OpenPanelInputNewPassword_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "OpenPanelInputNewPassword", "System.Void", new string[0]);
			// Overloads of the same name are told apart only by the parameter list: an empty array
			// here, three string type names in the next lookup.
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "OpenPanelInputAccount", "System.Void", new string[0]);
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "OpenPanelInputAccount", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_Open_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_Close_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			// Bound to the native name "<OpenPanelInputAccount>b__11_0" instead of the wrapper's
			// method name; if the native method name changes, only this lookup string needs
			// updating.
			ResetPasswordPhoneNumberCN.NativeMethodInfoPtr_OnAccountInputCallback_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberCN>.NativeClassPtr, false, "<OpenPanelInputAccount>b__11_0", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters of other wrappers use this form.
		/// </summary>
		public ResetPasswordPhoneNumberCN(IntPtr context) : base(context)
		{
		}

		/// <summary>
		/// Handles for the six native fields, each set once in the static constructor and used to
		/// compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_areaCode;

		private static readonly IntPtr NativeFieldInfoPtr_mobile;

		private static readonly IntPtr NativeFieldInfoPtr_smsCode;

		private static readonly IntPtr NativeFieldInfoPtr_panelInputPhone;

		private static readonly IntPtr NativeFieldInfoPtr_panelInputNewPassword;

		private static readonly IntPtr NativeFieldInfoPtr_inputAccount;

		/// <summary>
		/// Method handles, one per native overload; the virtual ones serve as keys for per-object
		/// lookup, and the rest are invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResetPasswordInputPhone_ResetPasswordInputNewPassword_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPanelInputPhoneClickNextButton_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPanelInputNewPasswordClickNextButton_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnCheckSms_Private_Void_IRenraLin_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPanelInputNewPassword_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnAccountInputCallback_Private_Void_String_0;
	}
}
