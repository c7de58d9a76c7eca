/*
 * Exposes a native IL2CPP registration panel object to managed code, holding no instance state of
 * its own: every member reads from or forwards to the native object. The static constructor
 * resolves the native class once, then its field handles and method handles by name and signature,
 * and every later property and method call depends on those handles. Component properties such as
 * the input fields, dropdown and buttons call native getters. regAccount, regPassword, smsKey,
 * regAndBind and inputAccount instead read and write the object's memory directly at each field's
 * offset. Native calls report failure through an out exception pointer, which is turned into a
 * managed exception before any result is used.
 */
using System;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Declares no instance fields, so each instance is only a view onto one native object whose
    /// pointer reaches PanelBase through the pointer constructor.
    /// </summary>
    public class RegisterPanelMailRegister2 : PanelBase
    {
        /// <summary>
        /// Wraps an existing native object rather than creating one; value is the raw native
        /// pointer and is passed to PanelBase unchanged.
        /// </summary>
        public RegisterPanelMailRegister2(IntPtr value) : base(value) {
        }
        
        public unsafe Text txtTip
        {
            // Calls the native getter with a null argument array, so the component comes from
            // native logic each time rather than from a managed cache; every read builds a new
            // Text wrapper, so two reads are not reference-equal even when they wrap the same
            // native object.
            get
            {
                // Receives the native exception pointer from the invoke; it stays zero when the
                // call completes normally.
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_txtTip_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Must run before the result is examined, so a native failure surfaces as a
                // managed exception instead of as a null or stale return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned no object, so the property
                // yields null instead of a wrapper around nothing.
                return value != IntPtr.Zero ? new Text(value) : null;
            }
        }

        public unsafe InputField ifMobile
        {
            // Same invoke, check and wrap sequence as txtTip, resolved through its own method
            // handle.
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifMobile_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value != IntPtr.Zero ? new InputField(value) : null;
            }
        }

        public unsafe Dropdown ddAreaCode
        {
            // Returns a Dropdown wrapper, or null when the native getter returns no object.
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value != IntPtr.Zero ? new Dropdown(value) : null;
            }
        }

        public unsafe InputField ifAreaCode
        {
            // Three getters return InputField, so the trailing _0, _1 and _2 keep the handles for
            // ifMobile, ifAreaCode and ifSmsCode apart; each is resolved by its own native getter
            // name.
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value != IntPtr.Zero ? new InputField(value) : null;
            }
        }

        public unsafe InputField ifSmsCode
        {
            // Uses the third InputField handle, with the same null handling as the other getters.
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifSmsCode_Private_get_InputField_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value != IntPtr.Zero ? new InputField(value) : null;
            }
        }

        public unsafe ButtonRequestSMSCode btnGetSmsCode
        {
            // The wrapper type is taken from the declared return type; nothing here checks the
            // native object's actual class before wrapping it as ButtonRequestSMSCode.
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnGetSmsCode_Private_get_ButtonRequestSMSCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value != IntPtr.Zero ? new ButtonRequestSMSCode(value) : null;
            }
        }

        public unsafe ButtonNoGetSMS btnNoGetSms
        {
            // Returns a ButtonNoGetSMS wrapper, or null when the native getter returns no object.
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnNoGetSms_Private_get_ButtonNoGetSMS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value != IntPtr.Zero ? new ButtonNoGetSMS(value) : null;
            }
        }

        public unsafe string regAccount
        {
            // Reads the field in place: the address is the native object pointer plus the offset
            // taken from the field handle. For an object at 0x1000 with offset 0x20, the string
            // pointer is read from 0x1020 and converted to a new managed string.
            get
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAccount));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            // Creates a native string from value and stores its pointer straight into the field;
            // no native method runs, so only the field itself changes.
            set
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAccount));
                *(IntPtr*)pointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string regPassword
        {
            // Same pointer-plus-offset read as regAccount, using the regPassword field handle.
            get
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regPassword));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            // Overwrites the stored string pointer with a freshly converted native string.
            set
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regPassword));
                *(IntPtr*)pointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string smsKey
        {
            // Reads the smsKey field at its offset and converts the stored native string to a
            // managed one.
            get
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smsKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            // Writes a newly created native string into the smsKey field without calling any
            // native setter.
            set
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smsKey));
                *(IntPtr*)pointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe bool regAndBind
        {
            // Reads one byte at the field offset as a bool; no native getter runs.
            get
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAndBind));
                return *(bool*)pointer;
            }
            // Writes value directly into the field's byte at the computed address.
            set
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAndBind));
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Calls the native Start through its exact method handle with no arguments; unlike Open,
        /// no virtual lookup is done, so a native override would not be dispatched here.
        /// </summary>
        public unsafe void Start() {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        /// <summary>
        /// Invokes the native click handler directly, exactly as if it were triggered from native
        /// code, with no arguments.
        /// </summary>
        public unsafe void OnClickButtonReg() {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickButtonReg_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        /// <summary>
        /// Passes result as the single argument. The one-slot array holds its native pointer, and a
        /// null result goes through as a zero pointer rather than being rejected here.
        /// </summary>
        public unsafe void OnSignUpAndBindMailResponse(IRenraLin result) {
            IntPtr intPtr = default(IntPtr);
            // The argument array lives on the stack only for the duration of the call, so nothing
            // has to be freed afterwards.
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSignUpAndBindMailResponse_Private_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        /// <summary>
        /// Same one-argument pattern as the bind response, invoking the plain sign-up response
        /// handler.
        /// </summary>
        public unsafe void OnSignUpResponse(IRenraLin result) {
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSignUpResponse_Private_Void_IRenraLin_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        /// <summary>
        /// Resolves Open on the object's own runtime class before invoking, so a native override of
        /// Open is the one that runs; the stored handle alone would name only the declaring method.
        /// </summary>
        public unsafe void Open() {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and only then does the native .ctor run to initialise it. Skipping that last
        /// step would leave the object allocated but not constructed.
        /// </summary>
        public unsafe RegisterPanelMailRegister2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr)) {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        /// <summary>
        /// Bound to the native method named &lt;Open&gt;b__30_0, not to one called
        /// OnOpenKeyCallback; key is converted to a new native string before being placed in the
        /// argument slot.
        /// </summary>
        public unsafe void OnOpenKeyCallback(string key) {
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenKeyCallback_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        /// <summary>
        /// Invokes the native method &lt;Open&gt;b__30_1, which takes no arguments.
        /// </summary>
        public unsafe void OnOpenCallback() {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenCallback_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        /// <summary>
        /// Invokes &lt;Open&gt;b__30_2 with smskey converted to a native string as its only
        /// argument.
        /// </summary>
        public unsafe void OnOpenSmsKeyCallback(string smskey) {
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(smskey);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenSmsKeyCallback_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        public unsafe TermsOfService termsOfService
        {
            // Calls the native getter and wraps the returned object as TermsOfService, or returns
            // null for a zero pointer.
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_termsOfService_Private_get_TermsOfService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value != IntPtr.Zero ? new TermsOfService(value) : null;
            }
        }

        public unsafe IInputAccount inputAccount
        {
            // Reads the object reference stored at the field offset without calling any native
            // getter; a zero pointer yields null, any other value a new IInputAccount wrapper.
            get
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount));
                IntPtr value = *(IntPtr*)pointer;
                return value != IntPtr.Zero ? new IInputAccount(value) : null;
            }
            // Stores value's native pointer directly, so assigning null writes zero into the
            // field.
            set
            {
                void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAccount));
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Button btnReg
        {
            // Returns a Button wrapper through the first Button-typed getter handle.
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnReg_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value != IntPtr.Zero ? new Button(value) : null;
            }
        }

        /// <summary>
        /// Uses the _1 handle because btnReg also returns Button; the native getter names keep the
        /// two lookups apart.
        /// </summary>
        public unsafe Button btnRegAndBind
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRegAndBind_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value != IntPtr.Zero ? new Button(value) : null;
            }
        }

        /// <summary>
        /// Builds a type object from the class pointer stored by the static constructor, which C#
        /// runs before this static member is first read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr));
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The class
        /// pointer must be resolved first, because every field and method lookup below is keyed on
        /// it.
        /// </summary>
        static RegisterPanelMailRegister2() {
            Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RegisterPanelMailRegister2");
            // Runs the native class's own static initialisation, so its static state is ready
            // before any instance member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr);
            // Field handles are looked up by native field name; the property accessors turn them
            // into byte offsets on every access rather than caching the offset.
            NativeFieldInfoPtr_regAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, "regAccount");
            NativeFieldInfoPtr_regPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, "regPassword");
            NativeFieldInfoPtr_smsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, "smsKey");
            NativeFieldInfoPtr_regAndBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, "regAndBind");
            NativeFieldInfoPtr_inputAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, "inputAccount");
            // Method lookups match on name, rendered return type name and parameter type names; an
            // empty string array means the native method takes no parameters.
            NativeMethodInfoPtr_get_txtTip_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_txtTip", IL2CPP.RenderTypeName<Text>(false), new string[0]);
            NativeMethodInfoPtr_get_ifMobile_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_ifMobile", IL2CPP.RenderTypeName<InputField>(false), new string[0]);
            NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_ddAreaCode", IL2CPP.RenderTypeName<Dropdown>(false), new string[0]);
            NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_ifAreaCode", IL2CPP.RenderTypeName<InputField>(false), new string[0]);
            NativeMethodInfoPtr_get_ifSmsCode_Private_get_InputField_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_ifSmsCode", IL2CPP.RenderTypeName<InputField>(false), new string[0]);
            NativeMethodInfoPtr_get_btnGetSmsCode_Private_get_ButtonRequestSMSCode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_btnGetSmsCode", IL2CPP.RenderTypeName<ButtonRequestSMSCode>(false), new string[0]);
            NativeMethodInfoPtr_get_btnNoGetSms_Private_get_ButtonNoGetSMS_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_btnNoGetSms", IL2CPP.RenderTypeName<ButtonNoGetSMS>(false), new string[0]);
            NativeMethodInfoPtr_get_termsOfService_Private_get_TermsOfService_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_termsOfService", IL2CPP.RenderTypeName<TermsOfService>(false), new string[0]);
            NativeMethodInfoPtr_get_btnReg_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_btnReg", IL2CPP.RenderTypeName<Button>(false), new string[0]);
            NativeMethodInfoPtr_get_btnRegAndBind_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "get_btnRegAndBind", IL2CPP.RenderTypeName<Button>(false), new string[0]);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnClickButtonReg_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "OnClickButtonReg", "System.Void", new string[0]);
            // The single IRenraLin parameter type is part of the match, so the lookup finds only a
            // one-argument response handler by this name.
            NativeMethodInfoPtr_OnSignUpAndBindMailResponse_Private_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "OnSignUpAndBindMailResponse", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<IRenraLin>(false)
            });
            NativeMethodInfoPtr_OnSignUpResponse_Private_Void_IRenraLin_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "OnSignUpResponse", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<IRenraLin>(false)
            });
            NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "Open", "System.Void", new string[0]);
            // Open is looked up twice, once with no parameters and once with three strings and
            // three booleans. Each result goes to its own handle so the overloads cannot be
            // confused.
            NativeMethodInfoPtr_Open_Public_Void_String_String_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "Open", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "Close", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            // .ctor is the native instance constructor name, invoked by the parameterless managed
            // constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // These three lookups use the native names <Open>b__30_0 to <Open>b__30_2; the managed
            // wrapper names for them exist only on the managed side.
            NativeMethodInfoPtr_OnOpenKeyCallback_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "<Open>b__30_0", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_OnOpenCallback_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "<Open>b__30_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnOpenSmsKeyCallback_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister2>.NativeClassPtr, false, "<Open>b__30_2", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// Handle of the native regAccount field. It is set once by the static constructor, shared
        /// by all instances, and turned into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_regAccount;

        private static readonly IntPtr NativeFieldInfoPtr_regPassword;

        private static readonly IntPtr NativeFieldInfoPtr_smsKey;

        private static readonly IntPtr NativeFieldInfoPtr_regAndBind;

        private static readonly IntPtr NativeFieldInfoPtr_inputAccount;

        /// <summary>
        /// Method handles start here, one per native method, shared by every instance because the
        /// native method is the same for the whole class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_txtTip_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ifMobile_Private_get_InputField_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_ifSmsCode_Private_get_InputField_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnGetSmsCode_Private_get_ButtonRequestSMSCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnNoGetSms_Private_get_ButtonNoGetSMS_0;

        /// <summary>
        /// Handle for the native termsOfService getter, used on every read of that property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_termsOfService_Private_get_TermsOfService_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnReg_Private_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnRegAndBind_Private_get_Button_1;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickButtonReg_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnSignUpAndBindMailResponse_Private_Void_IRenraLin_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSignUpResponse_Private_Void_IRenraLin_1;

        /// <summary>
        /// Handle of the parameterless Open, used only as the starting point of the virtual lookup
        /// in Open.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

        /// <summary>
        /// Handle of the six-parameter Open overload, kept separate from the parameterless one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_String_String_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Boolean_0;

        /// <summary>
        /// Handle of the native instance constructor, invoked right after il2cpp_object_new in the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of &lt;Open&gt;b__30_0, invoked by OnOpenKeyCallback with one string argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnOpenKeyCallback_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpenCallback_Private_Void_2;

        /// <summary>
        /// Handle of &lt;Open&gt;b__30_2, invoked by OnOpenSmsKeyCallback with one string argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnOpenSmsKeyCallback_Private_Void_String_1;
    }
}
