/*
 * Binds a managed class to a native IL2CPP button component that requests SMS codes, so managed
 * code can call its methods and read or write its fields. The static constructor finds the native
 * class by assembly, namespace and name, then looks up each field and method handle once and keeps
 * them in static fields. Every method wrapper boxes its arguments into a pointer array and sends
 * it, with this object's native pointer, through the shared Invoke helper. Field properties skip
 * the runtime's call path and read or write the object's memory at the offset the runtime reports
 * for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    public class ButtonRequestSMSCode : ZMDialogBehavior
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and later turned into byte
        /// offsets by FieldAddress.
        /// </summary>
        private static readonly IntPtr fieldBtnCooldown;
        private static readonly IntPtr fieldRawText;
        private static readonly IntPtr fieldHasReg;
        private static readonly IntPtr fieldOnCooldownEndedAction;
        private static readonly IntPtr fieldRequestSmsCodeBase;

        /// <summary>
        /// Native method handles, also filled once by the static constructor and passed to Invoke
        /// as the method to run.
        /// </summary>
        private static readonly IntPtr methodGetCooldownEnded;
        private static readonly IntPtr methodGetBtnRequest;
        private static readonly IntPtr methodGetTxtContent;
        private static readonly IntPtr methodRegInputField;
        private static readonly IntPtr methodRegDropdown;
        private static readonly IntPtr methodRegInputAccount;
        private static readonly IntPtr methodOnClick;
        private static readonly IntPtr methodGetTicker;
        private static readonly IntPtr methodOpen;
        private static readonly IntPtr methodMyUpdate;
        private static readonly IntPtr methodOnDestroy;
        private static readonly IntPtr methodOnCooldownStart;
        private static readonly IntPtr methodOnCooldownEnd;
        private static readonly IntPtr methodOnBtnRequestVerficationCodeClick;
        private static readonly IntPtr methodConstructor;

        static ButtonRequestSMSCode()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.UI.Common", "ButtonRequestSMSCode");
            Il2CppClassPointerStore<ButtonRequestSMSCode>.NativeClassPtr = classPtr;
            // Runs the native class's static initializer before any field or method lookup, so the
            // class is ready before an instance is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            fieldBtnCooldown = IL2CPP.GetIl2CppField(classPtr, "btnCooldown");
            fieldRawText = IL2CPP.GetIl2CppField(classPtr, "rawText");
            fieldHasReg = IL2CPP.GetIl2CppField(classPtr, "hasReg");
            fieldOnCooldownEndedAction = IL2CPP.GetIl2CppField(classPtr, "onCooldownEndedAction");
            fieldRequestSmsCodeBase = IL2CPP.GetIl2CppField(classPtr, "requestSmsCodeBase");

            // Type names as the runtime spells them, reused below to pick the matching overload by
            // its parameter types.
            string actionType = IL2CPP.RenderTypeName<Il2CppSystem.Action>(false);
            string sceneType = IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SMSCode_UseScene>>(false);
            string handlerType = IL2CPP.RenderTypeName<ResponseHandler>(false);
            string stringType = IL2CPP.RenderTypeName<string>(false);
            string inputFieldType = IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false);

            methodGetCooldownEnded = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CooldownEnded", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            methodGetBtnRequest = IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnRequest", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
            methodGetTxtContent = IL2CPP.GetIl2CppMethod(classPtr, false, "get_txtContent", IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false), new string[0]);
            // Reg has three overloads with the same name and return type, so only these parameter
            // type lists tell them apart; a change in order or type here would pick a different
            // overload or none.
            methodRegInputField = IL2CPP.GetIl2CppMethod(classPtr, false, "Reg", "System.Void",
                new string[] { inputFieldType, stringType, sceneType, handlerType, actionType });
            methodRegDropdown = IL2CPP.GetIl2CppMethod(classPtr, false, "Reg", "System.Void",
                new string[] { IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown>(false), inputFieldType, stringType, sceneType, handlerType, actionType });
            methodRegInputAccount = IL2CPP.GetIl2CppMethod(classPtr, false, "Reg", "System.Void",
                new string[] { IL2CPP.RenderTypeName<IInputAccount>(false), stringType, sceneType, handlerType, actionType });
            methodOnClick = IL2CPP.GetIl2CppMethod(classPtr, false, "OnClick", "System.Void", new string[0]);
            methodGetTicker = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTicker", IL2CPP.RenderTypeName<float>(false), new string[0]);
            methodOpen = IL2CPP.GetIl2CppMethod(classPtr, false, "Open", "System.Void", new string[0]);
            methodMyUpdate = IL2CPP.GetIl2CppMethod(classPtr, false, "MyUpdate", "System.Void", new string[0]);
            methodOnDestroy = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void", new string[0]);
            methodOnCooldownStart = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCooldownStart", "System.Void", new string[0]);
            methodOnCooldownEnd = IL2CPP.GetIl2CppMethod(classPtr, false, "OnCooldownEnd", "System.Void", new string[0]);
            methodOnBtnRequestVerficationCodeClick = IL2CPP.GetIl2CppMethod(classPtr, false, "OnBtnRequestVerficationCodeClick", "System.Void", new string[] { actionType });
            methodConstructor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no constructor runs.
        /// </summary>
        public ButtonRequestSMSCode(IntPtr handle) : base(handle) { }

        /// <summary>
        /// Allocates a new native object of the stored class, then runs its parameterless
        /// constructor on it, so the wrapper and native object are created together.
        /// </summary>
        public unsafe ButtonRequestSMSCode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonRequestSMSCode>.NativeClassPtr))
        {
            Invoke(methodConstructor, null);
        }

        /// <summary>
        /// Calls a native method with this object as the instance and args as a pointer array, one
        /// slot per parameter, or null when there are none. If the native call throws, the runtime
        /// fills the exception pointer, and RaiseExceptionIfNecessary turns it into a managed
        /// exception before any result is returned.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            // The runtime's field offset is counted from the start of the object, so it is added
            // to the object's own address, not to a data section after it.
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field));
        }

        public unsafe bool CooldownEnded
        {
            // The runtime returns value-type results boxed, so the result is unboxed to reach the
            // raw bool.
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(methodGetCooldownEnded, null)); }
        }

        public unsafe UnityEngine.UI.Button btnRequest
        {
            get
            {
                IntPtr ptr = Invoke(methodGetBtnRequest, null);
                // A zero pointer means the native getter returned null; any other value is wrapped
                // without a type check.
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Button(ptr);
            }
        }

        public unsafe UnityEngine.UI.Text txtContent
        {
            get
            {
                IntPtr ptr = Invoke(methodGetTxtContent, null);
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
            }
        }

        /// <summary>
        /// The optional handler and action may be null and are then passed as zero pointers. The
        /// scene value is a Nullable value type, so its wrapper must be non-null and it is passed
        /// as a pointer to its unboxed data, not as an object.
        /// </summary>
        public unsafe void Reg(UnityEngine.UI.InputField mobile, string defalutMobile, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene, ResponseHandler responseHandler = null, Il2CppSystem.Action onCooldownEndedAction = null)
        {
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mobile);
            // The managed string is converted to a native string before the call, because the
            // native method takes only native pointers.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(defalutMobile);
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(onCooldownEndedAction);
            Invoke(methodRegInputField, (void**)args);
        }

        /// <summary>
        /// Same pattern as the first overload, with the dropdown added as the first argument, so
        /// the array holds six slots rather than five.
        /// </summary>
        public unsafe void Reg(UnityEngine.UI.Dropdown ddAreaCode, UnityEngine.UI.InputField ifMobile, string defalultMobileWithoutAreaCode, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene, ResponseHandler responseHandler = null, Il2CppSystem.Action onCooldownEndedAction = null)
        {
            IntPtr* args = stackalloc IntPtr[6];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ddAreaCode);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ifMobile);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(defalultMobileWithoutAreaCode);
            args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(onCooldownEndedAction);
            Invoke(methodRegDropdown, (void**)args);
        }

        /// <summary>
        /// Third overload; the account input is passed as an object pointer in the first slot, and
        /// the rest match the first overload.
        /// </summary>
        public unsafe void Reg(IInputAccount inputAccount, string defalultMobileWithoutAreaCode, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene, ResponseHandler responseHandler = null, Il2CppSystem.Action onCooldownEndedAction = null)
        {
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputAccount);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(defalultMobileWithoutAreaCode);
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene));
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(responseHandler);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(onCooldownEndedAction);
            Invoke(methodRegInputAccount, (void**)args);
        }

        public unsafe void OnClick()
        {
            Invoke(methodOnClick, null);
        }

        public unsafe float GetTicker()
        {
            // As with CooldownEnded, the float comes back boxed and is read through the unboxed
            // pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(methodGetTicker, null));
        }

        public unsafe void Open()
        {
            // Unlike the other wrappers, Open finds the override for this object's actual native
            // class, so a subclass's version of Open runs instead of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodOpen);
            Invoke(method, null);
        }

        public unsafe void MyUpdate()
        {
            Invoke(methodMyUpdate, null);
        }

        public unsafe void OnDestroy()
        {
            Invoke(methodOnDestroy, null);
        }

        public unsafe void OnCooldownStart()
        {
            Invoke(methodOnCooldownStart, null);
        }

        public unsafe void OnCooldownEnd()
        {
            Invoke(methodOnCooldownEnd, null);
        }

        /// <summary>
        /// The single action argument may be null and is then passed as a zero pointer.
        /// </summary>
        public unsafe void OnBtnRequestVerficationCodeClick(Il2CppSystem.Action action)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            Invoke(methodOnBtnRequestVerficationCodeClick, (void**)args);
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, with no call to a native
        /// getter or setter; the other field properties below work the same way.
        /// </summary>
        public unsafe CooldownCounter btnCooldown
        {
            get
            {
                // The field holds an object pointer; zero is returned as null.
                IntPtr ptr = *(IntPtr*)FieldAddress(fieldBtnCooldown);
                return ptr == IntPtr.Zero ? null : new CooldownCounter(ptr);
            }
            set { *(IntPtr*)FieldAddress(fieldBtnCooldown) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe string rawText
        {
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(fieldRawText)); }
            // A new native string is made from the value on each write, and its pointer is stored
            // in the field.
            set { *(IntPtr*)FieldAddress(fieldRawText) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe bool hasReg
        {
            // The bool is read and written in place at the field's address, with no boxing,
            // because it is stored inline in the object.
            get { return *(bool*)FieldAddress(fieldHasReg); }
            set { *(bool*)FieldAddress(fieldHasReg) = value; }
        }

        public unsafe Il2CppSystem.Action onCooldownEndedAction
        {
            get
            {
                IntPtr ptr = *(IntPtr*)FieldAddress(fieldOnCooldownEndedAction);
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
            }
            // Stores the action's native pointer, or zero when value is null, straight into the
            // field.
            set { *(IntPtr*)FieldAddress(fieldOnCooldownEndedAction) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe RequestSmsCodeBase requestSmsCodeBase
        {
            get
            {
                IntPtr ptr = *(IntPtr*)FieldAddress(fieldRequestSmsCodeBase);
                return ptr == IntPtr.Zero ? null : new RequestSmsCodeBase(ptr);
            }
            set { *(IntPtr*)FieldAddress(fieldRequestSmsCodeBase) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }
}
