/*
 * Exposes a native registration screen class to managed code. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke, and each property reads or writes the native field at
 * the offset the runtime reports. The static constructor runs before any other member and resolves
 * the class pointer and each field and method handle by name; every other member depends on those
 * handles. Arguments travel as an array of native pointers, and a native exception comes back
 * through an out pointer that Il2CppException turns into a managed throw. A nested class wraps a
 * native singleton with two cached UnityAction fields, and a generic helper builds one GetPanel
 * method handle per type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// An instance holds no managed state of its own beyond the native object pointer kept by the
	/// base class, so all reads and writes go straight to native memory and are shared with any
	/// other wrapper of the same pointer.
	/// </summary>
	public class RegisterBase : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, set once in the static constructor; each property asks the runtime for
		/// the field's offset through its handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_panelPhoneRegisterActive;
		private static readonly IntPtr NativeFieldInfoPtr_regAndBind;
		private static readonly IntPtr NativeFieldInfoPtr_regAccount;
		private static readonly IntPtr NativeFieldInfoPtr_regPassword;
		private static readonly IntPtr NativeFieldInfoPtr_backToPanelPhoneRegister;
		private static readonly IntPtr NativeFieldInfoPtr_isOpenedByDialogLogin;
		private static readonly IntPtr NativeFieldInfoPtr_phoneReg;
		private static readonly IntPtr NativeFieldInfoPtr_mailReg;
		private static readonly IntPtr NativeFieldInfoPtr_btnTerms;
		private static readonly IntPtr NativeFieldInfoPtr_btnReg;
		private static readonly IntPtr NativeFieldInfoPtr_btnRegAndBind;
		private static readonly IntPtr NativeFieldInfoPtr_btnBack;
		private static readonly IntPtr NativeFieldInfoPtr_btnClose;
		/// <summary>
		/// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke;
		/// a handle with no matching native method would make every call through it fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Boolean_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetPanel_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnRegistClick_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterByMobile_Protected_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSignUpMobileResponse_Protected_Void_IRenraLin_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterByMail_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnSignUpEmailResponse_Private_Void_IRenraLin_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSignUpAndBindMailResponse_Private_Void_IRenraLin_1;
		private static readonly IntPtr NativeMethodInfoPtr_CtorLambda;
		private static readonly IntPtr NativeMethodInfoPtr_OnSignUpMobileBindResult;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterByMailLambda;

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, then runs the native
		/// four-argument constructor on it, so the object exists before its constructor logic runs.
		/// </summary>
		public unsafe RegisterBase(RegisterPanelPhoneRegister phoneReg, RegisterPanelMailRegister mailReg, Button btnBack, Button btnClose) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr))
		{
			// The slot order must match the parameter list registered for the constructor handle:
			// phone panel, mail panel, back button, close button; swapping slots would pass
			// objects of the wrong type to native code.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(phoneReg);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mailReg);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(btnBack);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(btnClose);
			IntPtr zero = IntPtr.Zero;
			// The last argument receives a native exception pointer; it stays zero when the
			// constructor returns normally.
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(RegisterBase.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// A non-zero exception pointer is rethrown as a managed exception here, so a failing
			// native constructor surfaces to the caller instead of leaving a half-built object
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed.
		/// </summary>
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// The handle is first resolved against the runtime class of this object, so a derived
			// native class that overrides Open gets its own version called rather than the base
			// one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Uses the same virtual resolution as Open, so an override in the object's actual native
		/// class is the one that runs.
		/// </summary>
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native generic GetPanel instantiated for T; T must have a known native class,
		/// because the handle is built from Il2CppClassPointerStore&lt;T&gt;.
		/// </summary>
		public unsafe void GetPanel<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// The handle comes from the per-T nested store, so the instantiation is built only the
			// first time a given T is used and reused after that.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.MethodInfoStoreGeneric_GetPanel_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invoked through the handle directly, without virtual resolution, so the base class's
		/// implementation always runs.
		/// </summary>
		public unsafe void OnBtnRegistClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.NativeMethodInfoPtr_OnBtnRegistClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolved virtually like Open and Close; the handle names a method the declaring class
		/// leaves to subclasses, so the call reaches whichever native subclass implements it.
		/// </summary>
		public unsafe void RegisterByMobile()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RegisterBase.NativeMethodInfoPtr_RegisterByMobile_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The single argument goes into a one-slot pointer array; a null result wrapper is
		/// converted to a pointer the same way as any other object.
		/// </summary>
		public unsafe void OnSignUpMobileResponse(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Called through the exact handle, without virtual resolution, unlike
			// RegisterByMobile.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.NativeMethodInfoPtr_OnSignUpMobileResponse_Protected_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Takes no arguments and calls the native method directly, with no override lookup.
		/// </summary>
		public unsafe void RegisterByMail()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.NativeMethodInfoPtr_RegisterByMail_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards one IRenraLin argument to the native e-mail response handler by the same
		/// one-slot array pattern.
		/// </summary>
		public unsafe void OnSignUpEmailResponse(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.NativeMethodInfoPtr_OnSignUpEmailResponse_Private_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same one-argument pattern, bound to the handle looked up under the name
		/// OnSignUpAndBindMailResponse.
		/// </summary>
		public unsafe void OnSignUpAndBindMailResponse(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.NativeMethodInfoPtr_OnSignUpAndBindMailResponse_Private_Void_IRenraLin_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the instance method the static constructor found under the name
		/// "&lt;.ctor&gt;b__13_0", with no arguments.
		/// </summary>
		public unsafe void CtorLambda()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.NativeMethodInfoPtr_CtorLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Bound to the native method looked up under the name
		/// "&lt;OnSignUpMobileResponse&gt;b__20_0", which takes one IBindResult; the C# name
		/// differs from the native name.
		/// </summary>
		public unsafe void OnSignUpMobileBindResult(IBindResult bindResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bindResult);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.NativeMethodInfoPtr_OnSignUpMobileBindResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the instance method found under the name "&lt;RegisterByMail&gt;b__21_0", with
		/// no arguments.
		/// </summary>
		public unsafe void RegisterByMailLambda()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.NativeMethodInfoPtr_RegisterByMailLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime type object each time it is read.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a bool at object pointer plus field offset; for example, an object at
		/// 0x1000 with an offset of 0x18 puts the field at 0x1018.
		/// </summary>
		public unsafe bool panelPhoneRegisterActive
		{
			get
			{
				// The offset is requested from the runtime on each access rather than cached.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_panelPhoneRegisterActive));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_panelPhoneRegisterActive)) = value;
			}
		}

		public unsafe bool regAndBind
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_regAndBind));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_regAndBind)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string, not the characters, so both directions
		/// convert between native and managed strings.
		/// </summary>
		public unsafe string regAccount
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_regAccount));
				// The field's content is read as a pointer before conversion.
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				// Produces a new managed string from the native one, so changes to the returned
				// string do not reach the field.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Each assignment creates a new native string from the managed value and stores its
			// pointer in the field.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_regAccount)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Stored and converted the same way as regAccount: a pointer field with a string
		/// conversion in each direction.
		/// </summary>
		public unsafe string regPassword
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_regPassword));
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_regPassword)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Same direct bool access as panelPhoneRegisterActive, at this field's own offset.
		/// </summary>
		public unsafe bool backToPanelPhoneRegister
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_backToPanelPhoneRegister));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_backToPanelPhoneRegister)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access at this field's offset.
		/// </summary>
		public unsafe bool isOpenedByDialogLogin
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_isOpenedByDialogLogin));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_isOpenedByDialogLogin)) = value;
			}
		}

		/// <summary>
		/// A zero field pointer yields null; otherwise each read wraps the pointer in a new object,
		/// so two reads return different wrappers for the same native panel.
		/// </summary>
		public unsafe RegisterPanelPhoneRegister phoneReg
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_phoneReg));
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new RegisterPanelPhoneRegister(intPtr);
			}
			// Stores the native pointer of the given wrapper in the field.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_phoneReg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern as phoneReg, producing a new mail panel wrapper on each
		/// non-null read.
		/// </summary>
		public unsafe RegisterPanelMailRegister mailReg
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_mailReg));
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new RegisterPanelMailRegister(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_mailReg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each Button property reads a native object pointer, returns null for zero, and otherwise
		/// wraps it in a new Button.
		/// </summary>
		public unsafe Button btnTerms
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnTerms));
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnTerms)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Button pattern as btnTerms at this field's offset.
		/// </summary>
		public unsafe Button btnReg
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnReg));
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnReg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Button pattern at this field's offset.
		/// </summary>
		public unsafe Button btnRegAndBind
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnRegAndBind));
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnRegAndBind)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This field is filled from the constructor's third argument when the native constructor
		/// stores it; reads follow the Button pattern.
		/// </summary>
		public unsafe Button btnBack
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnBack));
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same Button pattern; the constructor passes its fourth argument to the native
		/// constructor.
		/// </summary>
		public unsafe Button btnClose
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnClose));
				IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegisterBase.NativeFieldInfoPtr_btnClose)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs before any member of the class is used, and every wrapper method and property
		/// relies on the pointers it fills in.
		/// </summary>
		static RegisterBase()
		{
			// Finds the native class by assembly, namespace and class name; a mismatch in any of
			// the three leaves the class pointer unresolved.
			Il2CppClassPointerStore<RegisterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RegisterBase");
			// The class is initialised before fields and methods are looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name.
			RegisterBase.NativeFieldInfoPtr_panelPhoneRegisterActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "panelPhoneRegisterActive");
			RegisterBase.NativeFieldInfoPtr_regAndBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "regAndBind");
			RegisterBase.NativeFieldInfoPtr_regAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "regAccount");
			RegisterBase.NativeFieldInfoPtr_regPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "regPassword");
			RegisterBase.NativeFieldInfoPtr_backToPanelPhoneRegister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "backToPanelPhoneRegister");
			RegisterBase.NativeFieldInfoPtr_isOpenedByDialogLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "isOpenedByDialogLogin");
			RegisterBase.NativeFieldInfoPtr_phoneReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "phoneReg");
			RegisterBase.NativeFieldInfoPtr_mailReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "mailReg");
			RegisterBase.NativeFieldInfoPtr_btnTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "btnTerms");
			RegisterBase.NativeFieldInfoPtr_btnReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "btnReg");
			RegisterBase.NativeFieldInfoPtr_btnRegAndBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "btnRegAndBind");
			RegisterBase.NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "btnBack");
			RegisterBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "btnClose");
			// The type-name array must list the parameters in the same order the constructor fills
			// its argument slots.
			RegisterBase.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<RegisterPanelPhoneRegister>(false),
				IL2CPP.RenderTypeName<RegisterPanelMailRegister>(false),
				IL2CPP.RenderTypeName<Button>(false),
				IL2CPP.RenderTypeName<Button>(false)
			});
			// The empty array selects the parameterless overload of Open.
			RegisterBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			RegisterBase.NativeMethodInfoPtr_Open_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Close is found by name with no parameters.
			RegisterBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			// The only lookup here with true as the second argument, matching GetPanel, the one
			// generic method; the nested store turns this open handle into a concrete one per
			// type.
			RegisterBase.NativeMethodInfoPtr_GetPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, true, "GetPanel", "System.Void", new string[0]);
			RegisterBase.NativeMethodInfoPtr_OnBtnRegistClick_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "OnBtnRegistClick", "System.Void", new string[0]);
			RegisterBase.NativeMethodInfoPtr_RegisterByMobile_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "RegisterByMobile", "System.Void", new string[0]);
			// The one-element array selects the overload taking an IRenraLin.
			RegisterBase.NativeMethodInfoPtr_OnSignUpMobileResponse_Protected_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "OnSignUpMobileResponse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IRenraLin>(false)
			});
			RegisterBase.NativeMethodInfoPtr_RegisterByMail_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "RegisterByMail", "System.Void", new string[0]);
			RegisterBase.NativeMethodInfoPtr_OnSignUpEmailResponse_Private_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "OnSignUpEmailResponse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IRenraLin>(false)
			});
			RegisterBase.NativeMethodInfoPtr_OnSignUpAndBindMailResponse_Private_Void_IRenraLin_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "OnSignUpAndBindMailResponse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IRenraLin>(false)
			});
			// These handles are found by their exact native names, which must match character for
			// character.
			RegisterBase.NativeMethodInfoPtr_CtorLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "<.ctor>b__13_0", "System.Void", new string[0]);
			RegisterBase.NativeMethodInfoPtr_OnSignUpMobileBindResult = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "<OnSignUpMobileResponse>b__20_0", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<IBindResult>(false)
			});
			RegisterBase.NativeMethodInfoPtr_RegisterByMailLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, false, "<RegisterByMail>b__21_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// object-typed getters use it to return wrappers.
		/// </summary>
		public RegisterBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the nested native type that the static constructor below finds under "&lt;&gt;c";
		/// it holds a static singleton plus two static UnityAction fields.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.RegisterBase/<>c")]
		[Serializable]
		public sealed class StaticLambdas : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for the nested type, resolved once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeFieldInfoPtr_CtorCallback;
			private static readonly IntPtr NativeFieldInfoPtr_RegisterByMailCallback;
			private static readonly IntPtr NativeMethodInfoPtr_Ctor;
			private static readonly IntPtr NativeMethodInfoPtr_CtorLambda;
			private static readonly IntPtr NativeMethodInfoPtr_RegisterByMailLambda;

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor; the
			/// result is a separate object, not the one stored in Instance.
			/// </summary>
			public unsafe StaticLambdas() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.StaticLambdas.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the instance method found under "&lt;.ctor&gt;b__13_1" on this object.
			/// </summary>
			public unsafe void CtorLambda()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.StaticLambdas.NativeMethodInfoPtr_CtorLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the instance method found under "&lt;RegisterByMail&gt;b__21_1" on this
			/// object.
			/// </summary>
			public unsafe void RegisterByMailLambda()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RegisterBase.StaticLambdas.NativeMethodInfoPtr_RegisterByMailLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterBase.StaticLambdas>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the static field through the runtime into a local pointer; zero gives null,
			/// otherwise a new wrapper is built on each read.
			/// </summary>
			public unsafe static RegisterBase.StaticLambdas Instance
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					// il2cpp_field_static_get_value writes the field's pointer-sized content into
					// the local, which starts at zero.
					IL2CPP.il2cpp_field_static_get_value(RegisterBase.StaticLambdas.NativeFieldInfoPtr_Instance, (void*)(&zero));
					IntPtr intPtr = *(IntPtr*)(&zero);
					return (intPtr == IntPtr.Zero) ? null : new RegisterBase.StaticLambdas(intPtr);
				}
				set
				{
					// Writes the wrapper's native pointer into the static field, replacing the
					// singleton for all callers.
					IL2CPP.il2cpp_field_static_set_value(RegisterBase.StaticLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a UnityAction; a zero pointer reads as null, otherwise each
			/// read wraps it in a new UnityAction.
			/// </summary>
			public unsafe static UnityAction CtorCallback
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(RegisterBase.StaticLambdas.NativeFieldInfoPtr_CtorCallback, (void*)(&zero));
					IntPtr intPtr = *(IntPtr*)(&zero);
					return (intPtr == IntPtr.Zero) ? null : new UnityAction(intPtr);
				}
				set
				{
					// Storing null clears the cached UnityAction in native memory for every
					// reader.
					IL2CPP.il2cpp_field_static_set_value(RegisterBase.StaticLambdas.NativeFieldInfoPtr_CtorCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write pattern as CtorCallback, for the second cached
			/// UnityAction field.
			/// </summary>
			public unsafe static UnityAction RegisterByMailCallback
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(RegisterBase.StaticLambdas.NativeFieldInfoPtr_RegisterByMailCallback, (void*)(&zero));
					IntPtr intPtr = *(IntPtr*)(&zero);
					return (intPtr == IntPtr.Zero) ? null : new UnityAction(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RegisterBase.StaticLambdas.NativeFieldInfoPtr_RegisterByMailCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested type from the outer class pointer, so RegisterBase's class
			/// pointer must already be set when this runs.
			/// </summary>
			static StaticLambdas()
			{
				// Looks up the nested type by the name "<>c" under the outer class.
				Il2CppClassPointerStore<RegisterBase.StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegisterBase>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterBase.StaticLambdas>.NativeClassPtr);
				// Field handles are found by exact native names; "<>9" is the one the Instance
				// property reads.
				RegisterBase.StaticLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase.StaticLambdas>.NativeClassPtr, "<>9");
				RegisterBase.StaticLambdas.NativeFieldInfoPtr_CtorCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase.StaticLambdas>.NativeClassPtr, "<>9__13_1");
				RegisterBase.StaticLambdas.NativeFieldInfoPtr_RegisterByMailCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBase.StaticLambdas>.NativeClassPtr, "<>9__21_1");
				// Method handles for the nested type, looked up by name with no parameters.
				RegisterBase.StaticLambdas.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase.StaticLambdas>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				RegisterBase.StaticLambdas.NativeMethodInfoPtr_CtorLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase.StaticLambdas>.NativeClassPtr, false, "<.ctor>b__13_1", "System.Void", new string[0]);
				RegisterBase.StaticLambdas.NativeMethodInfoPtr_RegisterByMailLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterBase.StaticLambdas>.NativeClassPtr, false, "<RegisterByMail>b__21_1", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native instance without running a constructor; Instance uses it
			/// for each non-null read.
			/// </summary>
			public StaticLambdas(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// A separate static field exists for each closed type T, so the concrete GetPanel handle
		/// is built once per T and reused on every later call with that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetPanel_Public_Void_0<T>
		{
			/// <summary>
			/// Builds the handle by wrapping the open method as a reflection object, instantiating
			/// it with T's native type through MakeGenericMethod, and turning that back into a
			/// method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RegisterBase.NativeMethodInfoPtr_GetPanel_Public_Void_0, Il2CppClassPointerStore<RegisterBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
