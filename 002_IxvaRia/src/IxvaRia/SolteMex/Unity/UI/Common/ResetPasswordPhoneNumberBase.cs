/*
 * Wraps a native IL2CPP object of the reset-password-by-phone class so that managed code can read
 * and write its fields and call its methods. The static constructor must run first: it finds the
 * native class and stores the field and method handles that every other member uses. Field
 * properties find each field's slot as the object's base address plus the field's native offset,
 * and convert strings and object pointers on each read or write. Constructors allocate the native
 * object and run the matching native constructor on it. Most methods pick their target through the
 * object's virtual table, so a native override runs.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    // Namespace: IxvaRia.SolteMex.Unity.UI.Common
    public class ResetPasswordPhoneNumberBase : Il2CppSystem.Object
    {
        // Fields
        public unsafe string account
        {
            // Each read converts the native string into a new managed string, so changes made
            // later on the native side show up only on the next read.
            get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*FieldAddress(NativeFieldInfoPtr_account));
            // Writing stores a pointer to a newly converted native string in the field's slot; the
            // managed string itself is not kept.
            set => *FieldAddress(NativeFieldInfoPtr_account) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }

        /// <summary>
        /// The odd spelling matches the native field name looked up in the static constructor, so
        /// it has to stay as it is for the lookup to succeed.
        /// </summary>
        public unsafe string defalutMobile
        {
            get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*FieldAddress(NativeFieldInfoPtr_defalutMobile));
            set => *FieldAddress(NativeFieldInfoPtr_defalutMobile) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public unsafe string smsKey
        {
            get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*FieldAddress(NativeFieldInfoPtr_smsKey));
            set => *FieldAddress(NativeFieldInfoPtr_smsKey) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public unsafe InputField ifSmsCode
        {
            get
            {
                // Reads the raw object pointer kept in the field's slot.
                IntPtr valuePtr = *FieldAddress(NativeFieldInfoPtr_ifSmsCode);
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads give different managed instances over the same native object: compare
                // them by their native pointers, not by reference.
                return valuePtr == IntPtr.Zero ? null : new InputField(valuePtr);
            }
            // Stores only the native pointer of the wrapper, so the field then refers to the same
            // native object the wrapper holds.
            set => *FieldAddress(NativeFieldInfoPtr_ifSmsCode) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe ButtonRequestSMSCode btnReqSmsCode
        {
            get
            {
                IntPtr valuePtr = *FieldAddress(NativeFieldInfoPtr_btnReqSmsCode);
                return valuePtr == IntPtr.Zero ? null : new ButtonRequestSMSCode(valuePtr);
            }
            set => *FieldAddress(NativeFieldInfoPtr_btnReqSmsCode) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe ResetPasswordInputPhone panelInputPhone
        {
            get
            {
                IntPtr valuePtr = *FieldAddress(NativeFieldInfoPtr_panelInputPhone);
                return valuePtr == IntPtr.Zero ? null : new ResetPasswordInputPhone(valuePtr);
            }
            set => *FieldAddress(NativeFieldInfoPtr_panelInputPhone) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe ResetPasswordInputNewPassword panelInputNewPassword
        {
            get
            {
                IntPtr valuePtr = *FieldAddress(NativeFieldInfoPtr_panelInputNewPassword);
                return valuePtr == IntPtr.Zero ? null : new ResetPasswordInputNewPassword(valuePtr);
            }
            set => *FieldAddress(NativeFieldInfoPtr_panelInputNewPassword) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Finds the address of a field's storage inside this object. Every field property above
        /// reads or writes through the pointer returned here.
        /// </summary>
        private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
        {
            // Uses the not-null conversion because the offset arithmetic below needs a real object
            // address, not zero.
            IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset within the native object to the object's base address.
            // For example, a base of 0x1000 and an offset of 0x18 give the slot at 0x1018, which
            // is read as one pointer-sized value.
            return (IntPtr*)((byte*)objectPtr.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        // Constructors
        public unsafe ResetPasswordPhoneNumberBase(ResetPasswordInputPhone panelInputPhone, ResetPasswordInputNewPassword panelInputNewPassword)
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordPhoneNumberBase>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke call; it stays zero if the call
            // returns normally.
            IntPtr ret = IntPtr.Zero;
            // The argument array is on the stack and holds exactly the two parameters of the
            // native constructor, in its order.
            IntPtr* __args = stackalloc IntPtr[2];
            // A null wrapper is passed as a zero pointer, so the native constructor sees a null
            // reference.
            __args[0] = (panelInputPhone != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(panelInputPhone) : System.IntPtr.Zero;
            __args[1] = (panelInputNewPassword != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(panelInputNewPassword) : System.IntPtr.Zero;
            // The chained constructor has already allocated the native object. This call runs the
            // native two-panel constructor on it directly, with no virtual lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Method_Protected_Void_ResetPasswordInputPhone_ResetPasswordInputNewPassword_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            // Turns a non-zero exception pointer from the native constructor into a managed
            // exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// A second way to build the object, from account and mobile strings plus the UI controls.
        /// It uses the same allocate-then-invoke steps as the panel constructor but a different
        /// native constructor handle.
        /// </summary>
        public unsafe ResetPasswordPhoneNumberBase(string account, string mobile, InputField ifSmsCode, InputField ifNewPwd, ButtonRequestSMSCode btnReqSmsCode, UnityEngine.UI.Button confirmButton)
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordPhoneNumberBase>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            // Six slots, one per parameter in the native constructor's order; changing the order
            // would pass values to the wrong parameters.
            IntPtr* __args = stackalloc IntPtr[6];
            // Strings are converted to new native strings; null is passed as a zero pointer.
            __args[0] = (account != null) ? UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(account) : System.IntPtr.Zero;
            __args[1] = (mobile != null) ? UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(mobile) : System.IntPtr.Zero;
            __args[2] = (ifSmsCode != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ifSmsCode) : System.IntPtr.Zero;
            __args[3] = (ifNewPwd != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ifNewPwd) : System.IntPtr.Zero;
            __args[4] = (btnReqSmsCode != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(btnReqSmsCode) : System.IntPtr.Zero;
            __args[5] = (confirmButton != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(confirmButton) : System.IntPtr.Zero;
            // The six-argument native constructor is chosen by the handle looked up with the
            // matching list of parameter type names.
            var __result = IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Method_Protected_Void_String_String_InputField_InputField_ButtonRequestSMSCode_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a native
        /// constructor. The other two constructors chain here after allocating.
        /// </summary>
        public ResetPasswordPhoneNumberBase(System.IntPtr obj0) : base(obj0) {}

        /// <summary>
        /// Reopens the flow with no arguments.
        /// </summary>
        public unsafe void Open()
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method through the object's runtime class before invoking it, so a
            // subclass override of Open runs instead of the base version.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0), thisPtr, (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Opens the flow with a given account, area code and mobile number.
        /// </summary>
        public unsafe void Open(string acct, string areaCode, string mobile)
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three pointer slots in parameter order: account, area code, mobile.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = (acct != null) ? UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(acct) : System.IntPtr.Zero;
            __args[1] = (areaCode != null) ? UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(areaCode) : System.IntPtr.Zero;
            __args[2] = (mobile != null) ? UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(mobile) : System.IntPtr.Zero;
            // This overload's handle differs from the parameterless Open's only by its three
            // string parameter types, which is how the static constructor tells the two apart.
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_String_0), thisPtr, (void**)__args, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Dispatched virtually like Open, so a subclass's Close runs when one exists.
        /// </summary>
        public unsafe void Close()
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1), thisPtr, (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Handler for the next button on the phone-entry panel, invoked through the object's
        /// virtual table with no arguments.
        /// </summary>
        public unsafe void OnPanelInputPhoneClickNextButton()
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_OnPanelInputPhoneClickNextButton_Public_Abstract_Virtual_New_Void_0), thisPtr, (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Handler for the next button on the new-password panel, dispatched the same way as the
        /// phone-panel handler.
        /// </summary>
        public unsafe void OnPanelInputNewPasswordClickNextButton()
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_OnPanelInputNewPasswordClickNextButton_Public_Abstract_Virtual_New_Void_1), thisPtr, (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Passes a response object to the native handler; the handler is chosen virtually, so a
        /// subclass can override it.
        /// </summary>
        public unsafe void OnModifyPasswordResponse(IRenraLin result)
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null result is passed through as a zero pointer instead of failing here.
            __args[0] = (result != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result) : System.IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_OnModifyPasswordResponse_Protected_Virtual_New_Void_IRenraLin_0), thisPtr, (void**)__args, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Moves back from the new-password step to the mobile-entry step.
        /// </summary>
        public unsafe void BackToInputMobileFromInputNewPassword()
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the other methods, this one invokes its stored handle directly without a
            // virtual-table lookup, so it always runs the base class's implementation.
            var __result = IL2CPP.il2cpp_runtime_invoke(IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_BackToInputMobileFromInputNewPassword_Public_Void_0, thisPtr, (void**)null, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Native field handles. They are set once in the static constructor and give the offsets
        /// used by FieldAddress.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_account;

        private static readonly IntPtr NativeFieldInfoPtr_defalutMobile;

        private static readonly IntPtr NativeFieldInfoPtr_smsKey;

        private static readonly IntPtr NativeFieldInfoPtr_ifSmsCode;

        private static readonly IntPtr NativeFieldInfoPtr_btnReqSmsCode;

        private static readonly IntPtr NativeFieldInfoPtr_panelInputPhone;

        private static readonly IntPtr NativeFieldInfoPtr_panelInputNewPassword;

        /// <summary>
        /// Handle for the native constructor that takes the two panels.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_ResetPasswordInputPhone_ResetPasswordInputNewPassword_0;

        /// <summary>
        /// Handle for the native constructor that takes strings and controls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_String_InputField_InputField_ButtonRequestSMSCode_Button_0;

        /// <summary>
        /// Handles for the two Open overloads; each is resolved again per call through the object's
        /// virtual table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_String_0;

        /// <summary>
        /// Handle for Close.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnPanelInputPhoneClickNextButton_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPanelInputNewPasswordClickNextButton_Public_Abstract_Virtual_New_Void_1;

        /// <summary>
        /// Handle for the response handler, looked up by its single parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnModifyPasswordResponse_Protected_Virtual_New_Void_IRenraLin_0;

        /// <summary>
        /// Handle for the back-navigation method, which is invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BackToInputMobileFromInputNewPassword_Public_Void_0;

        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime type object from the native class pointer stored by the static
            // constructor.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr));
        }

        /// <summary>
        /// Runs before any member is used and fills in every handle the wrapper needs. If a lookup
        /// finds nothing, the members that rely on that handle cannot work.
        /// </summary>
        static ResetPasswordPhoneNumberBase()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup
            // uses this pointer.
            Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ResetPasswordPhoneNumberBase");
            // Initializes the native class, including its static state, before any of its fields
            // or methods are looked up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr);
            // Fields are found by their exact native names, so renaming a property does not affect
            // them, but a changed native name would.
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeFieldInfoPtr_account = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, "account");
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeFieldInfoPtr_defalutMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, "defalutMobile");
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeFieldInfoPtr_smsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, "smsKey");
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeFieldInfoPtr_ifSmsCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, "ifSmsCode");
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeFieldInfoPtr_btnReqSmsCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, "btnReqSmsCode");
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeFieldInfoPtr_panelInputPhone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, "panelInputPhone");
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeFieldInfoPtr_panelInputNewPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, "panelInputNewPassword");
            // Native constructors are looked up under the name .ctor with a void return type, and
            // their parameter type names tell the two overloads apart.
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Method_Protected_Void_ResetPasswordInputPhone_ResetPasswordInputNewPassword_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<ResetPasswordInputPhone>(false), IL2CPP.RenderTypeName<ResetPasswordInputNewPassword>(false) });
            // The order of type names must match the native constructor's parameter order, which
            // is also the order of the argument slots filled when it is called.
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Method_Protected_Void_String_String_InputField_InputField_ButtonRequestSMSCode_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<InputField>(false), IL2CPP.RenderTypeName<InputField>(false), IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false), IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false) });
            // An empty parameter list picks the no-argument Open, not the three-string overload.
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, false, "Open", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_OnPanelInputPhoneClickNextButton_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, false, "OnPanelInputPhoneClickNextButton", "System.Void", new string[0]);
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_OnPanelInputNewPasswordClickNextButton_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, false, "OnPanelInputNewPasswordClickNextButton", "System.Void", new string[0]);
            // The single parameter type name separates this handler from any other method with the
            // same name.
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_OnModifyPasswordResponse_Protected_Virtual_New_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, false, "OnModifyPasswordResponse", "System.Void", new string[] { IL2CPP.RenderTypeName<IRenraLin>(false) });
            IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase.NativeMethodInfoPtr_BackToInputMobileFromInputNewPassword_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.Common.ResetPasswordPhoneNumberBase>.NativeClassPtr, false, "BackToInputMobileFromInputNewPassword", "System.Void", new string[0]);
        }
    }
}
