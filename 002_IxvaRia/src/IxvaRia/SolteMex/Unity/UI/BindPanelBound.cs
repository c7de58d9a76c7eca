/*
 * Exposes a native UI panel class to managed code: each instance member here forwards to the
 * matching object inside the IL2CPP runtime, either through IL2CPP.il2cpp_runtime_invoke or by
 * reading and writing a field at its offset. The static constructor resolves the native class and
 * the method and field handles once, and the members rely on those handles being set. A wrapper
 * instance holds only the native object pointer given to its base constructor, so the panel's
 * state lives on the native side. After each call, an exception raised natively is captured into a
 * local pointer and rethrown in managed code. The nested LambdaHolder gives the same kind of
 * access to two static fields of a nested native type.
 */
using System;
using IxvaRia.NordeVio;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// Managed wrapper whose C# namespace differs from the native namespace used in the static
	/// constructor; only the strings passed to GetIl2CppClass decide which native class is bound.
	/// </summary>
	public class BindPanelBound : PanelBase
	{
		/// <summary>
		/// Native field handle; the field's byte offset inside the object is read from it on every
		/// access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eldalixAccount;
		/// <summary>
		/// Native method handles, one per wrapped member; each stays as resolved in the static
		/// constructor for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_txtAccount_Private_get_Text_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnChangeAccount_Private_get_Button_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnBindPhone_Private_get_Button_1;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnResetPwd_Private_get_Button_2;
		private static readonly IntPtr NativeMethodInfoPtr_get_btnFindGuest_Private_get_Button_3;
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableFindGuest_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisableFindGuest_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnChangeAcctClick_Private_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnBindPhoneClick_Private_Void_4;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnFindPwdClick_Private_Void_5;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnSignUpClick_Private_Void_6;
		private static readonly IntPtr NativeMethodInfoPtr_OnBtnFindGuestClick_Private_Void_7;
		private static readonly IntPtr NativeMethodInfoPtr_ctor;
		private static readonly IntPtr NativeMethodInfoPtr_OnGetMailInfoResult;

		/// <summary>
		/// Calls the native getter on every read, so each read builds a new wrapper object around
		/// the returned pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Text txtAccount
		{
			get
			{
				// The runtime fills this slot if the native call throws; RaiseExceptionIfNecessary
				// then turns it into a managed exception before the result is used.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_txtAccount_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null, so null is returned
				// instead of a wrapper around an empty pointer.
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
			}
		}

		/// <summary>
		/// Same pattern as txtAccount: native getter call, exception check, then null or a new
		/// Button wrapper.
		/// </summary>
		public unsafe UnityEngine.UI.Button btnChangeAccount
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnChangeAccount_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		public unsafe UnityEngine.UI.Button btnBindPhone
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBindPhone_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		public unsafe UnityEngine.UI.Button btnResetPwd
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnResetPwd_Private_get_Button_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		public unsafe UnityEngine.UI.Button btnFindGuest
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnFindGuest_Private_get_Button_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
			}
		}

		/// <summary>
		/// Reads and writes the native field directly, without calling any native method.
		/// </summary>
		public unsafe string eldalixAccount
		{
			get
			{
				// Address = native object pointer + the field's offset from the runtime; the slot
				// there holds a pointer to a native string, which is converted to a managed copy.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eldalixAccount));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			// Converts the managed string to a native string and stores its pointer straight into
			// the field slot, replacing the previous reference.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eldalixAccount)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Passes the account string to the native Open method as its single argument.
		/// </summary>
		public unsafe void Open(string zmAcct)
		{
			IntPtr exception = IntPtr.Zero;
			// The argument array lives on the stack and holds one native pointer per parameter, in
			// declared order; its size must match the one parameter type given in the static
			// constructor's lookup.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(zmAcct);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; any effect is on the native panel's state.
		/// </summary>
		public unsafe void EnableFindGuest()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFindGuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void DisableFindGuest()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableFindGuest_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Start directly, so calling it here runs that logic again in addition
		/// to any invocation the engine makes itself.
		/// </summary>
		public unsafe void Start()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The click handlers below share one shape: a no-argument native call followed by the
		/// exception check.
		/// </summary>
		public unsafe void OnBtnChangeAcctClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnChangeAcctClick_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnBtnBindPhoneClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnBindPhoneClick_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnBtnFindPwdClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnFindPwdClick_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnBtnSignUpClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnSignUpClick_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnBtnFindGuestClick()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnFindGuestClick_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object first, hands its pointer to the IntPtr constructor to bind
		/// the wrapper, then runs the native parameterless constructor on it; the allocation must
		/// come first because the ctor invocation needs the object pointer.
		/// </summary>
		public unsafe BindPanelBound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindPanelBound>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters use this to wrap returned pointers.
		/// </summary>
		public BindPanelBound(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Bound to the native method named "&lt;OnBtnBindPhoneClick&gt;b__16_0" in the static
		/// constructor, not to a native method with this wrapper's name.
		/// </summary>
		public unsafe void OnGetMailInfoResult(IGetMailInfoResult result)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The argument is converted with Il2CppObjectBaseToPtr, whereas the receiver uses the
			// NotNull variant.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetMailInfoResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BindPanelBound>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before first use of the type; every handle above is assigned here.
		/// </summary>
		static BindPanelBound()
		{
			// The class pointer must be stored before anything else because class initialization
			// and every lookup below read it.
			Il2CppClassPointerStore<BindPanelBound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.UI", "BindPanelBound");
			// Runs the native class's static initialization before any of its members are called
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindPanelBound>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<BindPanelBound>.NativeClassPtr;
			NativeFieldInfoPtr_eldalixAccount = IL2CPP.GetIl2CppField(classPtr, "eldalixAccount");
			// Method lookups match by name, return type name and parameter type names; an empty
			// array means a parameterless method.
			NativeMethodInfoPtr_get_txtAccount_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_txtAccount", IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false), new string[0]);
			NativeMethodInfoPtr_get_btnChangeAccount_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnChangeAccount", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
			NativeMethodInfoPtr_get_btnBindPhone_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnBindPhone", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
			NativeMethodInfoPtr_get_btnResetPwd_Private_get_Button_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnResetPwd", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
			NativeMethodInfoPtr_get_btnFindGuest_Private_get_Button_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnFindGuest", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
			// The one parameter type listed here must agree with the single-slot argument array
			// built in Open.
			NativeMethodInfoPtr_Open_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Open", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_EnableFindGuest_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnableFindGuest", "System.Void", new string[0]);
			NativeMethodInfoPtr_DisableFindGuest_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableFindGuest", "System.Void", new string[0]);
			NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnBtnChangeAcctClick_Private_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnBtnChangeAcctClick", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnBtnBindPhoneClick_Private_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnBtnBindPhoneClick", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnBtnFindPwdClick_Private_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnBtnFindPwdClick", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnBtnSignUpClick_Private_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnBtnSignUpClick", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnBtnFindGuestClick_Private_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnBtnFindGuestClick", "System.Void", new string[0]);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
			// Looked up under the native name "<OnBtnBindPhoneClick>b__16_0" with one parameter of
			// type IGetMailInfoResult; this handle backs OnGetMailInfoResult.
			NativeMethodInfoPtr_OnGetMailInfoResult = IL2CPP.GetIl2CppMethod(classPtr, false, "<OnBtnBindPhoneClick>b__16_0", "System.Void", new string[] { IL2CPP.RenderTypeName<IGetMailInfoResult>(false) });
		}

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c" of BindPanelBound; its members are static
		/// fields read and written through the runtime.
		/// </summary>
		[ObfuscatedName("IxvaRia.ZmSdk.Unity.UI.BindPanelBound/<>c")]
		[Serializable]
		public sealed class LambdaHolder : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeFieldInfoPtr_ChangeAccountHandler;
			private static readonly IntPtr NativeMethodInfoPtr_ctor;
			private static readonly IntPtr NativeMethodInfoPtr_OnChangeAccountLoginResult;

			/// <summary>
			/// Reads the native static field into a local pointer; zero gives null, otherwise a new
			/// wrapper is created on each read.
			/// </summary>
			public static unsafe BindPanelBound.LambdaHolder Instance
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
					return value == IntPtr.Zero ? null : new BindPanelBound.LambdaHolder(value);
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write scheme as Instance, but the field holds an
			/// AsyncLoginResultHandler.
			/// </summary>
			public static unsafe AsyncLoginResultHandler ChangeAccountHandler
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeAccountHandler, (void*)&value);
					return value == IntPtr.Zero ? null : new AsyncLoginResultHandler(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeAccountHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object, binds it through the IntPtr constructor, then runs the
			/// native constructor, in the same order as BindPanelBound's.
			/// </summary>
			public unsafe LambdaHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindPanelBound.LambdaHolder>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public LambdaHolder(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BindPanelBound.LambdaHolder>.NativeClassPtr));
				}
			}

			static LambdaHolder()
			{
				// Resolves the nested type from BindPanelBound's stored class pointer, so that
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<BindPanelBound.LambdaHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindPanelBound>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindPanelBound.LambdaHolder>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<BindPanelBound.LambdaHolder>.NativeClassPtr;
				// The native fields "<>9" and "<>9__15_0" back the Instance and
				// ChangeAccountHandler properties.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr_ChangeAccountHandler = IL2CPP.GetIl2CppField(classPtr, "<>9__15_0");
				NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
				// Looked up under the native name "<OnBtnChangeAcctClick>b__15_0" with parameters
				// LoginResultType, string and string, in that order.
				NativeMethodInfoPtr_OnChangeAccountLoginResult = IL2CPP.GetIl2CppMethod(classPtr, false, "<OnBtnChangeAcctClick>b__15_0", "System.Void", new string[] { IL2CPP.RenderTypeName<LoginResultType>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
			}
		}
	}
}
