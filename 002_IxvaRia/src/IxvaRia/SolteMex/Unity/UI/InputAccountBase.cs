/*
 * Lets managed code drive a native IL2CPP object of the account-input UI class: create it, call
 * its methods, and read or write its seven fields. The static constructor looks up the native
 * class, its field handles and its six method handles by name, once. Each wrapper method puts its
 * arguments into a stack array of native pointers, calls the resolved method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. Each property reads
 * or writes memory at this object's native address plus the field's runtime offset. The runtime
 * runs the static constructor before any member is used, so every handle is in place first.
 */
using System;
using System.Runtime.CompilerServices;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// Managed handle onto a native object; all state lives on the native side, and this wrapper
	/// only holds its pointer through the base class.
	/// </summary>
	public class InputAccountBase : Object
	{
		/// <summary>
		/// Allocates a fresh native instance of the class, hands that pointer to the base wrapper,
		/// and then runs the native six-argument constructor on it.
		/// </summary>
		public unsafe InputAccountBase(string defalutAccount, InputField ifAccount, ButtonEmptyInput btnEmptyAccount, Button btnNext, PanelCaptcha panelCaptcha, Text tipText) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The slot order must match the parameter order used to look up the constructor in the
			// static constructor: string, InputField, ButtonEmptyInput, Button, PanelCaptcha,
			// Text.
			IntPtr* ptr = stackalloc IntPtr[6];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(defalutAccount);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ifAccount);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyAccount);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(btnNext);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(panelCaptcha);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(tipText);
			// The constructor handle is passed directly, with no virtual lookup, because a
			// constructor is bound to this exact class; intPtr receives the native exception
			// pointer, if any.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InputAccountBase.NativeMethodInfoPtr_Method_Protected_Void_String_InputField_ButtonEmptyInput_Button_PanelCaptcha_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer from the native call becomes a managed exception here,
			// so failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Open()
		{
			// The result is discarded; the call only checks the wrapped pointer before any work is
			// done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Parameterless methods pass a null argument array to the runtime invoke.
			IntPtr* ptr = null;
			// Looks up the override that belongs to this object's runtime class, so a subclass's
			// native Open runs instead of the base one.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccountBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Open(string areaCode, string acct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two argument slots: areaCode goes first and acct second, matching the two-string
			// signature resolved in the static constructor.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(areaCode);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(acct);
			// Dispatches virtually, like the parameterless Open, so subclass overrides of this
			// overload are honoured.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccountBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Virtual dispatch through the handle that the static constructor looked up by the
			// name "Close" with no parameters.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccountBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnBtnNextClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native method is resolved from the object's runtime class, so the concrete
			// subclass implementation of this click handler is the one that runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccountBase.NativeMethodInfoPtr_OnBtnNextClick_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnRequestResettingMethodReceived(IRenraLin result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the result object, converted with the plain pointer conversion rather
			// than the NotNull variant that is used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Virtual dispatch sends the result to whichever subclass overrides the handler.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputAccountBase.NativeMethodInfoPtr_OnRequestResettingMethodReceived_Protected_Abstract_Virtual_New_Void_IRenraLin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves everything by name from the assembly, namespace and class; the members above
		/// depend on these handles being set before their first use.
		/// </summary>
		static InputAccountBase()
		{
            Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "InputAccountBase");
            // Runs the native class's static initialization before field offsets and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr);
            // Field names must match the native names exactly, including the spelling
            // defalutAccount; a mismatch leaves the handle unusable.
            InputAccountBase.NativeFieldInfoPtr_account = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, "account");
            InputAccountBase.NativeFieldInfoPtr_defalutAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, "defalutAccount");
            InputAccountBase.NativeFieldInfoPtr_ifAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, "ifAccount");
            InputAccountBase.NativeFieldInfoPtr_btnEmptyAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, "btnEmptyAccount");
            InputAccountBase.NativeFieldInfoPtr_btnNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, "btnNext");
            InputAccountBase.NativeFieldInfoPtr_panelCaptcha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, "panelCaptcha");
            InputAccountBase.NativeFieldInfoPtr_tipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, "tipText");
            // Selects the constructor overload by its six rendered parameter type names and a void
            // return.
            InputAccountBase.NativeMethodInfoPtr_Method_Protected_Void_String_InputField_ButtonEmptyInput_Button_PanelCaptcha_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<InputField>(false),
                IL2CPP.RenderTypeName<ButtonEmptyInput>(false),
                IL2CPP.RenderTypeName<Button>(false),
                IL2CPP.RenderTypeName<PanelCaptcha>(false),
                IL2CPP.RenderTypeName<Text>(false)
            });
            // The two Open overloads are told apart only by their parameter lists: an empty list
            // here, and two strings below.
            InputAccountBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
            InputAccountBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, false, "Open", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            InputAccountBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
            InputAccountBase.NativeMethodInfoPtr_OnBtnNextClick_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, false, "OnBtnNextClick", "System.Void", new string[0]);
            InputAccountBase.NativeMethodInfoPtr_OnRequestResettingMethodReceived_Protected_Abstract_Virtual_New_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr, false, "OnRequestResettingMethodReceived", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IRenraLin>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating a new object; this is the form used
        /// when a native reference is already in hand.
        /// </summary>
        public InputAccountBase(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputAccountBase>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter reads the string pointer stored at object address plus field offset and
        /// converts it to a managed string; for example, with the object at A and offset 0x10, it
        /// reads the pointer at A+0x10.
        /// </summary>
        public unsafe string account
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_account));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Converts the managed string to a native string and stores its pointer in the field
            // slot.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_account)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Works like account, only against the defalutAccount field handle.
        /// </summary>
        public unsafe string defalutAccount
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_defalutAccount));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_defalutAccount)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// A zero pointer in the field returns null; otherwise each read creates a new wrapper, so
        /// two reads give distinct managed objects for the same native object, and reference
        /// equality between them fails.
        /// </summary>
        public unsafe InputField ifAccount
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_ifAccount));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new InputField(intPtr2);
            }
            // Stores the native pointer of the given wrapper straight into the field slot.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_ifAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works like ifAccount, returning null for a zero pointer and a new ButtonEmptyInput
        /// wrapper otherwise.
        /// </summary>
        public unsafe ButtonEmptyInput btnEmptyAccount
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_btnEmptyAccount));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new ButtonEmptyInput(intPtr2);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_btnEmptyAccount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works like ifAccount, returning a fresh Button wrapper on every non-null read.
        /// </summary>
        public unsafe Button btnNext
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_btnNext));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Button(intPtr2);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_btnNext)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works like ifAccount, returning a fresh PanelCaptcha wrapper on every non-null read.
        /// </summary>
        public unsafe PanelCaptcha panelCaptcha
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_panelCaptcha));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new PanelCaptcha(intPtr2);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_panelCaptcha)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works like ifAccount, returning a fresh Text wrapper on every non-null read.
        /// </summary>
        public unsafe Text tipText
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_tipText));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Text(intPtr2);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputAccountBase.NativeFieldInfoPtr_tipText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and only used there and in the
        /// property offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_account;

        private static readonly IntPtr NativeFieldInfoPtr_defalutAccount;

        private static readonly IntPtr NativeFieldInfoPtr_ifAccount;

        private static readonly IntPtr NativeFieldInfoPtr_btnEmptyAccount;

        private static readonly IntPtr NativeFieldInfoPtr_btnNext;

        private static readonly IntPtr NativeFieldInfoPtr_panelCaptcha;

        private static readonly IntPtr NativeFieldInfoPtr_tipText;

        /// <summary>
        /// Method handles are also assigned once in the static constructor; the constructor handle
        /// is invoked directly, and the rest go through virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_InputField_ButtonEmptyInput_Button_PanelCaptcha_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnNextClick_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRequestResettingMethodReceived_Protected_Abstract_Virtual_New_Void_IRenraLin_0;
    }
}
