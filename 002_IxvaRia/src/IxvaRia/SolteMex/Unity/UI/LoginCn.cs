/*
 * Exposes a native IL2CPP object of class LoginCn to managed code by holding its pointer and
 * routing every member through the IL2CPP runtime API. The static constructor resolves the class
 * pointer first, then the field and method handles that every other member relies on. The public
 * constructor allocates a native object and runs its native eight-argument constructor. The
 * property reads and writes the raw field slot at its runtime offset. Each method looks up the
 * object's actual virtual implementation and invokes it. Native exceptions are rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Instances store nothing of their own beyond what is passed to LoginBase, so all state lives
    /// in the native object.
    /// </summary>
    public class LoginCn : LoginBase
    {
        /// <summary>
        /// Handle used only to ask the runtime for the byte offset of the inputAccount slot inside
        /// each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputAccount;

        /// <summary>
        /// Handle of the native constructor; the name spells out its parameter types in the exact
        /// order the argument array must follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_0;

        /// <summary>
        /// These method handles are resolved on LoginCn itself, but calls pass them through virtual
        /// lookup so that an override in a native subclass is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnLoginClick_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnResetPwdClick_Protected_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnRegistClick_Protected_Virtual_Void_2;

        // Constructors
        public unsafe LoginCn(InputField inputAcct, InputField inputPwd, ButtonEmptyInput btnEmptyAcct, ButtonEmptyInput btnEmptyPwd, Button btnLogin, Button btnFindPwd, Button btnRegister, Button btnClose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginCn>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Eight slots, one per constructor argument, filled in the same order as the signature
            // resolved in the static constructor.
            IntPtr* ptr = stackalloc IntPtr[8];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inputAcct);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inputPwd);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnEmptyAcct);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnEmptyPwd);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnLogin);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnFindPwd);
            ptr[6] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnRegister);
            ptr[7] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnClose);
            // Runs the native constructor on the object already allocated by the chained this(...)
            // call; the return pointer is ignored because the constructor returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LoginCn()
        {
            // The class is found by assembly, namespace and name; every later lookup takes this
            // pointer, so it must come first.
            Il2CppClassPointerStore<LoginCn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "LoginCn");
            // Runs the native static initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginCn>.NativeClassPtr);
            NativeFieldInfoPtr_inputAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginCn>.NativeClassPtr, "inputAccount");
            // The rendered type names pick the overload, so reordering the constructor's
            // parameters requires the same change here and in the argument array.
            NativeMethodInfoPtr_Method_Public_Void_InputField_InputField_ButtonEmptyInput_ButtonEmptyInput_Button_Button_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginCn>.NativeClassPtr, false, ".ctor", "System.Void", new string[8] { IL2CPP.RenderTypeName<InputField>(), IL2CPP.RenderTypeName<InputField>(), IL2CPP.RenderTypeName<ButtonEmptyInput>(), IL2CPP.RenderTypeName<ButtonEmptyInput>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>(), IL2CPP.RenderTypeName<Button>() });
            NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginCn>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnBtnLoginClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginCn>.NativeClassPtr, false, "OnBtnLoginClick", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnBtnResetPwdClick_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginCn>.NativeClassPtr, false, "OnBtnResetPwdClick", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnBtnRegistClick_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginCn>.NativeClassPtr, false, "OnBtnRegistClick", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public LoginCn(IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginCn>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native inputAccount slot directly, with no native getter or setter
        /// involved.
        /// </summary>
        public unsafe InputAccount inputAccount
        {
            get
            {
                // Slot address is object address plus field offset; an object at 0x1000 with
                // offset 0x20 is read at 0x1020.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero slot returns null; otherwise each get builds a new wrapper, so two reads
                // give distinct managed objects for the same native object.
                return (intPtr == IntPtr.Zero) ? null : new InputAccount(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }

        // Methods


        public unsafe void Open()
        {
            // The result is discarded; the call only checks that the wrapped object is not null
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // No arguments, so a null parameter array is passed; virtual lookup on the live object
            // picks the implementation to run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Same invoke pattern as Open, aimed at the login-click handle.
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
        /// Same invoke pattern, aimed at the reset-password handle.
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
        /// Same invoke pattern, aimed at the register handle; any native exception is rethrown
        /// after the call.
        /// </summary>
        public unsafe void OnBtnRegistClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnBtnRegistClick_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
