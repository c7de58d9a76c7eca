/*
 * Exposes a native IL2CPP reset-password account-entry panel to managed code, so callers can reach
 * its UI parts and call its Open and Close methods. The static constructor looks up the native
 * class, one field handle and the method handles once. Each member then turns this wrapper into
 * its native pointer and calls through il2cpp_runtime_invoke with one of those handles. Any native
 * exception is rethrown as a managed one, and returned pointers are wrapped in new managed
 * objects, with zero mapped to null. The inputAccountBase property skips method calls and reads or
 * writes the native field in memory at its offset.
 */
using System;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class ResetPasswordPanelInputAccount : PanelBase
	{
		/// <summary>
		/// Reads and writes the native field directly: the field offset, taken from the cached
		/// field handle, is added to the object's base address.
		/// </summary>
		public unsafe InputAccountBase inputAccountBase
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPanelInputAccount.NativeFieldInfoPtr_inputAccountBase));
				// A zero pointer means the native field is unset and gives null; otherwise every
				// read builds a fresh wrapper around the same native object.
				return fieldValue == IntPtr.Zero ? null : new InputAccountBase(fieldValue);
			}
			// Stores the native pointer of the given wrapper at the same computed offset, so the
			// native object sees the change right away.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPanelInputAccount.NativeFieldInfoPtr_inputAccountBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe InputField ifAccount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime fills this slot only if the native getter throws; it must start at
				// zero so a clean call is not taken for a failure.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_ifAccount_Private_get_InputField_0, intPtr, null, ref exception);
				// Rethrows a native exception on the managed side before the result is used, so a
				// failed call never returns a half-made wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new InputField(result);
			}
		}

		public unsafe Button btnNext
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_btnNext_Private_get_Button_0, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Button(result);
			}
		}

		public unsafe PanelCaptcha panelCaptcha
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_panelCaptcha_Private_get_PanelCaptcha_0, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new PanelCaptcha(result);
			}
		}

		public unsafe Dropdown ddAreaCode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Dropdown(result);
			}
		}

		public unsafe InputField ifAreaCode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The handle ends in _1 rather than _0 so it is told apart from the ifAccount
				// getter, which also returns InputField.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_1, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new InputField(result);
			}
		}

		public unsafe Text tipText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_tipText_Private_get_Text_0, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Text(result);
			}
		}

		public unsafe void Open(string acct, string areaCode = "", string mobile = "")
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds the native argument array on the stack; slot order must match the native
			// parameters: acct, areaCode, mobile.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(acct);
			// Default empty strings are converted too, so the native method always gets three
			// string arguments.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(mobile);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ResetPasswordPanelInputAccount.NativeMethodInfoPtr_Open_Public_Void_String_String_String_0, intPtr, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Open()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Finds the override for the object's runtime class before invoking, so a subclass's
			// Open runs instead of this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, ResetPasswordPanelInputAccount.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Close()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Uses the same virtual lookup as Open, so Close reaches the most derived override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, ResetPasswordPanelInputAccount.NativeMethodInfoPtr_Close_Public_Virtual_Void_1), intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ResetPasswordPanelInputAccount()
		{
			// Looks up the native class by assembly, namespace and name; every lookup below
			// depends on this pointer, so it must come first.
			Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "ResetPasswordPanelInputAccount");
			// Runs the native class's static initialization before any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr);
			ResetPasswordPanelInputAccount.NativeFieldInfoPtr_inputAccountBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, "inputAccountBase");
			// Methods are matched by name, return type and parameter types; all of these getters
			// take no parameters.
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_ifAccount_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, "get_ifAccount", IL2CPP.RenderTypeName<InputField>(false), new string[0]);
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_btnNext_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, "get_btnNext", IL2CPP.RenderTypeName<Button>(false), new string[0]);
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_panelCaptcha_Private_get_PanelCaptcha_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, "get_panelCaptcha", IL2CPP.RenderTypeName<PanelCaptcha>(false), new string[0]);
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, "get_ddAreaCode", IL2CPP.RenderTypeName<Dropdown>(false), new string[0]);
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, "get_ifAreaCode", IL2CPP.RenderTypeName<InputField>(false), new string[0]);
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_get_tipText_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, "get_tipText", IL2CPP.RenderTypeName<Text>(false), new string[0]);
			// This Open overload is picked by its three string parameters, which keeps it apart
			// from the parameterless Open resolved below.
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_Open_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
			// Resolves the native constructor, which the parameterless managed constructor calls
			// after allocation.
			ResetPasswordPanelInputAccount.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists; no allocation and no native constructor call
		/// take place.
		/// </summary>
		public ResetPasswordPanelInputAccount(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a type handle and then into a runtime
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object through the pointer constructor, then runs the
		/// native constructor on it in the body.
		/// </summary>
		public unsafe ResetPasswordPanelInputAccount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordPanelInputAccount>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ResetPasswordPanelInputAccount.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle of the native inputAccountBase field; only its offset is used, to reach the
		/// field's memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputAccountBase;

		private static readonly IntPtr NativeMethodInfoPtr_get_ifAccount_Private_get_InputField_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_panelCaptcha_Private_get_PanelCaptcha_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_tipText_Private_get_Text_0;

		/// <summary>
		/// Handle of the three-string Open, called directly with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_String_String_0;

		/// <summary>
		/// Handle of the parameterless Open; it is only a starting point for the virtual lookup
		/// done on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;

		/// <summary>
		/// Handle of the native parameterless constructor, set up in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
