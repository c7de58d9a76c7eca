/*
 * Exposes a native IL2CPP object of class LoginTw, a login panel variant that adds an area-code
 * input field and dropdown in front of the account and password inputs. The static constructor
 * resolves the class pointer, then three field handles and five method handles. The public
 * constructor allocates the native object and passes ten UI elements to its native constructor in
 * a fixed order. The three properties read and write raw pointer slots at runtime-computed
 * offsets. Each method dispatches virtually into the native object, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnityEngine.UI;
using Type = Il2CppSystem.Type;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Holds no state of its own beyond what is passed to LoginBase, so every property reads
    /// straight from native memory.
    /// </summary>
    public class LoginTw : LoginBase
    {
        /// <summary>
        /// Field handles give offsets only; the slots themselves are touched through pointer
        /// arithmetic in the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ddAreaCode;

        private static readonly IntPtr NativeFieldInfoPtr_ifAreaCode;

        private static readonly IntPtr NativeFieldInfoPtr_inputAccount;

        /// <summary>
        /// Handle of the ten-argument native constructor, whose parameter types appear in order in
        /// its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_Dropdown_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_0;

        /// <summary>
        /// Resolved on LoginTw but used only as the key for a virtual lookup on the live object at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnLoginClick_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnResetPwdClick_Protected_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnRegistClick_Protected_Virtual_Void_2;

        // Constructors
        public unsafe LoginTw(InputField ifAreaCode, Dropdown ddAreaCode, InputField inputAcct, InputField inputPwd, ButtonEmptyInput btnEmptyAcct, ButtonEmptyInput btnEmptyPwd, Button btnLogin, Button btnFindPwd, Button btnRegister, Button btnClose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginTw>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws.
            IntPtr intPtr = default(IntPtr);
            // Ten argument slots; positions 0 and 1 hold the area-code field and dropdown, and 2
            // to 9 follow the same order as the other login constructor.
            IntPtr* ptr = stackalloc IntPtr[10];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ifAreaCode);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ddAreaCode);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inputAcct);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inputPwd);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnEmptyAcct);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnEmptyPwd);
            ptr[6] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnLogin);
            ptr[7] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnFindPwd);
            ptr[8] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnRegister);
            ptr[9] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnClose);
            // Invokes the native constructor on the object allocated by the chained this(...)
            // call; the void return pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InputField_Dropdown_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LoginTw()
        {
            // The class pointer is looked up first because every field and method lookup below
            // takes it.
            Il2CppClassPointerStore<LoginTw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "LoginTw");
            // Runs the native static initializer before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginTw>.NativeClassPtr);
            // Each field is found by name; a renamed native field would leave its handle unusable
            // and break the matching property.
            NativeFieldInfoPtr_ddAreaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginTw>.NativeClassPtr, "ddAreaCode");
            NativeFieldInfoPtr_ifAreaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginTw>.NativeClassPtr, "ifAreaCode");
            NativeFieldInfoPtr_inputAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginTw>.NativeClassPtr, "inputAccount");
            // The ten rendered type names select this overload and must stay in step with the
            // argument array built in the constructor.
            NativeMethodInfoPtr_Method_Public_Void_InputField_Dropdown_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginTw>.NativeClassPtr, false, ".ctor", "System.Void", new string[10] { IL2CPP.RenderTypeName<InputField>(), IL2CPP.RenderTypeName<Dropdown>(), IL2CPP.RenderTypeName<InputField>(), IL2CPP.RenderTypeName<InputField>(), IL2CPP.RenderTypeName<ButtonEmptyInput>(), IL2CPP.RenderTypeName<ButtonEmptyInput>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>() });
            NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginTw>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnBtnLoginClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginTw>.NativeClassPtr, false, "OnBtnLoginClick", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnBtnResetPwdClick_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginTw>.NativeClassPtr, false, "OnBtnResetPwdClick", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnBtnRegistClick_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginTw>.NativeClassPtr, false, "OnBtnRegistClick", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public LoginTw(IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginTw>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native ddAreaCode slot directly, with no native accessor involved.
        /// </summary>
        public unsafe Dropdown ddAreaCode
        {
            get
            {
                // Address is object address plus field offset, so with the object at 0x2000 and an
                // offset of 0x30 the slot is at 0x2030.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ddAreaCode));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero slot yields null; otherwise each read builds a fresh Dropdown wrapper
                // around the same native object.
                return (intPtr == IntPtr.Zero) ? null : new Dropdown(intPtr);
            }
            // Stores the raw pointer of the given wrapper into the slot; nothing on the managed
            // side holds the value.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ddAreaCode)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }

        /// <summary>
        /// Same slot access as ddAreaCode, using the ifAreaCode field offset.
        /// </summary>
        public unsafe InputField ifAreaCode
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifAreaCode));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Returns null for an empty slot, otherwise a new InputField wrapper on every
                // read.
                return (intPtr == IntPtr.Zero) ? null : new InputField(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifAreaCode)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }

        /// <summary>
        /// The slot is typed here as IInputAccount, unlike the InputAccount type used for the same
        /// field name in LoginCn.
        /// </summary>
        public unsafe IInputAccount inputAccount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // Wraps the stored pointer as IInputAccount, or returns null when the slot is
                // zero.
                return (intPtr == IntPtr.Zero) ? null : new IInputAccount(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }

        // Methods


        public unsafe void Open()
        {
            // The value is discarded; the call only fails fast when the wrapped object is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // No arguments, so a null parameter array is passed; virtual lookup on the live object
            // selects the implementation to run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Same virtual invoke pattern as Open, aimed at the login-click handle.
        /// </summary>
        public unsafe void OnBtnLoginClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBtnLoginClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Same virtual invoke pattern, aimed at the reset-password handle.
        /// </summary>
        public unsafe void OnBtnResetPwdClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBtnResetPwdClick_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Same virtual invoke pattern, aimed at the register handle.
        /// </summary>
        public unsafe void OnBtnRegistClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBtnRegistClick_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
