/*
 * Wraps a native IL2CPP object of a reset-password-by-phone flow, so managed code can read its
 * fields and call its methods through the unhollower runtime. A static constructor resolves the
 * native class once and caches a handle for each field and method, looked up by name and parameter
 * types. Every accessor and method below depends on those handles. Field properties find each
 * field at the object pointer plus a runtime-reported offset, converting strings or wrapping
 * object pointers on every access, while the static inputAccount goes through the runtime's
 * static-field calls. Methods pack their arguments into a stack array of native pointers, invoke
 * the cached method (finding the object's own override first for the public virtual ones), and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System.Reflection;
using Object = UnityEngine.Object;
using IxvaRia.SolteMex.Unity.UI.Common;
using IxvaRia.SolteMex.Unity.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common
{
    /// <summary>
    /// Derives from ResetPasswordPhoneNumberBase and adds the fields and methods of the native
    /// class named in the static constructor; this type keeps no managed instance state of its own.
    /// </summary>
    public class ResetPasswordPhoneNumberTW : ResetPasswordPhoneNumberBase
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the class
        /// initialized before any field or method lookup, because each lookup takes that pointer.
        /// Overloads that share a name, such as Open and OpenPanelInputAccount, are told apart only
        /// by the parameter type-name array passed with them.
        /// </summary>
        static ResetPasswordPhoneNumberTW()
        {
            // Looks the class up by assembly file, namespace and class name; the stored pointer is
            // also what the two-panel constructor allocates from.
            Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "ResetPasswordPhoneNumberTW");
            // il2cpp_runtime_class_init runs the native class's static initialization, so static
            // fields such as inputAccount hold their native values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr);
            // Each field handle is later turned into a byte offset by il2cpp_field_get_offset in
            // the matching property.
            NativeFieldInfoPtr_areaCode =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, "areaCode");
            NativeFieldInfoPtr_mobile =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, "mobile");
            NativeFieldInfoPtr_smsCode =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, "smsCode");
            NativeFieldInfoPtr_smsToken =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, "smsToken");
            NativeFieldInfoPtr_panelInputPhone =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, "panelInputPhone");
            NativeFieldInfoPtr_panelInputNewPassword =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, "panelInputNewPassword");
            NativeFieldInfoPtr_inputAccount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, "inputAccount");
            // The ".ctor" lookup with two panel parameter types matches the native constructor
            // that the two-argument constructor below invokes.
            NativeMethodInfoPtr_Method_Public_Void_ResetPasswordInputPhone_ResetPasswordInputNewPassword_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, ".ctor", "System.Void",
                    new string[] { IL2CPP.RenderTypeName<ResetPasswordInputPhone>(false), IL2CPP.RenderTypeName<ResetPasswordInputNewPassword>(false) });
            // Shares its name with the next lookup; the empty parameter array selects the overload
            // with no arguments, while the next one selects the overload with three strings.
            NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "OpenPanelInputAccount", "System.Void",
                    new string[] { });
            NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_String_String_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "OpenPanelInputAccount", "System.Void",
                    new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_OpenPanelInputNewPassword_Private_Void_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "OpenPanelInputNewPassword", "System.Void",
                    new string[] { });
            // This handle and the others used by the virtual methods are resolved again for each
            // object at call time, so they name the method slot rather than a fixed body.
            NativeMethodInfoPtr_Open_Public_Virtual_Void_String_String_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "Open", "System.Void",
                    new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_Open_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "Open", "System.Void",
                    new string[] { });
            NativeMethodInfoPtr_Close_Public_Virtual_Void_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "Close", "System.Void",
                    new string[] { });
            NativeMethodInfoPtr_OnPanelInputPhoneClickNextButton_Public_Virtual_Void_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "OnPanelInputPhoneClickNextButton", "System.Void",
                    new string[] { });
            NativeMethodInfoPtr_OnPanelInputNewPasswordClickNextButton_Public_Virtual_Void_3 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "OnPanelInputNewPasswordClickNextButton", "System.Void",
                    new string[] { });
            // OnCheckSms is looked up with a single IRenraLin parameter; its wrapper passes the
            // argument as a raw object pointer.
            NativeMethodInfoPtr_OnCheckSms_Private_Void_IRenraLin_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "OnCheckSms", "System.Void",
                    new string[] { IL2CPP.RenderTypeName<IRenraLin>(false) });
            // The three helper handles are found by their exact native method names; the first and
            // third take one string parameter and the second takes none.
            NativeMethodInfoPtr_OpenPanelInputAccountLambda0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "<OpenPanelInputAccount>b__8_0", "System.Void",
                    new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_OpenPanelInputAccountLambda1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "<OpenPanelInputAccount>b__8_1", "System.Void",
                    new string[] { });
            NativeMethodInfoPtr_OpenPanelInputAccountLambda2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr, false, "<OpenPanelInputAccount>b__8_2", "System.Void",
                    new string[] { IL2CPP.RenderTypeName<System.String>(false) });
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the property getters that return wrappers build them the same way.
        /// </summary>
        public ResetPasswordPhoneNumberTW(IntPtr a) : base(a)
        {

        }
        /// <summary>
        /// Returns the runtime type object for the native class from the cached class pointer;
        /// marked obsolete in favour of Il2CppType.Of.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr));
            }
        }

        /// <summary>
        /// All four string properties follow one pattern: find the field inside the native object
        /// and convert between native and managed strings on every access.
        /// </summary>
        public unsafe string areaCode
        {
            get
            {
                // The field's address is the native object pointer plus the field offset. For
                // example, an object at address A with a reported offset of 0x18 has its slot at A
                // + 0x18, and that slot holds a pointer to the native string.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_areaCode));
                // Each read produces a fresh managed string, so a native change made after the
                // read does not show up in a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            // Converts the value into a new native string and writes its pointer straight into the
            // field slot, replacing the string the native object held.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_areaCode)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        public unsafe string mobile
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_mobile));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_mobile)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        public unsafe string smsCode
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_smsCode));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_smsCode)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        public unsafe string smsToken
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_smsToken));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_smsToken)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        /// <summary>
        /// The panel properties hold native object references: the getter wraps the stored pointer
        /// and the setter stores the pointer of the given wrapper.
        /// </summary>
        public unsafe ResetPasswordInputPhone panelInputPhone
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_panelInputPhone));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero slot means the native field is unset, so the getter returns null instead
                // of a wrapper around a zero pointer.
                bool flag = intPtr == IntPtr.Zero;
                ResetPasswordInputPhone result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a new wrapper, so two reads give distinct managed objects
                    // over the same native object; compare them by native pointer, not by
                    // reference.
                    result = new ResetPasswordInputPhone(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_panelInputPhone)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as panelInputPhone, for the new-password panel.
        /// </summary>
        public unsafe ResetPasswordInputNewPassword panelInputNewPassword
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_panelInputNewPassword));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                bool flag = intPtr == IntPtr.Zero;
                ResetPasswordInputNewPassword result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new ResetPasswordInputNewPassword(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_panelInputNewPassword)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Because this field is static, its value is shared by every instance of the native class
        /// rather than stored in any one object.
        /// </summary>
        public static unsafe IInputAccount inputAccount
        {
            get
            {
                IntPtr intPtr;
                // A static field has no instance address, so the runtime copies the pointer value
                // into the local intPtr, which is then checked for zero as the instance panels
                // are.
                IL2CPP.il2cpp_field_static_get_value(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_inputAccount, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                IInputAccount result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new IInputAccount(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field through the runtime,
                // which changes it for every instance at once.
                IL2CPP.il2cpp_field_static_set_value(ResetPasswordPhoneNumberTW.NativeFieldInfoPtr_inputAccount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and only then runs the native constructor on it with the two panels; the allocation has
        /// to come first because the native constructor needs an instance to run on.
        /// </summary>
        public unsafe ResetPasswordPhoneNumberTW(ResetPasswordInputPhone panelInputPhone, ResetPasswordInputNewPassword panelInputNewPassword) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordPhoneNumberTW>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The argument slots follow the native parameter order: slot 0 holds the phone panel
            // and slot 1 the new-password panel.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(panelInputPhone);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(panelInputNewPassword);
            // intPtr receives a native exception pointer if the call throws and stays zero on
            // success.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_Method_Public_Void_ResetPasswordInputPhone_ResetPasswordInputNewPassword_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero native exception into a managed exception, so a failure inside the
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the parameterless native overload directly through its cached handle, with a null
        /// argument array because there are no parameters; no virtual lookup is done.
        /// </summary>
        public unsafe void OpenPanelInputAccount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Converts each string to a native string and places them in slots 0, 1 and 2 in the order
        /// acct, areaCode, mobile. Slots are matched by position only, so swapping them would pass
        /// the wrong values to the native method.
        /// </summary>
        public unsafe void OpenPanelInputAccount(string acct, string areaCode, string mobile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(acct);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(areaCode);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(mobile);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OpenPanelInputNewPassword directly with no arguments and rethrows any
        /// native exception.
        /// </summary>
        public unsafe void OpenPanelInputNewPassword()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_OpenPanelInputNewPassword_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Because the method is public and virtual, the native override for this object's actual
        /// class is looked up before the call, so a native subclass's Open runs instead of this
        /// class's body.
        /// </summary>
        public unsafe void Open(string acct, string areaCode, string mobile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(acct);
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(areaCode);
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(mobile);
            // il2cpp_object_get_virtual_method maps the cached handle to the object's own
            // implementation; the argument array is laid out as in the three-string
            // OpenPanelInputAccount.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_Open_Public_Virtual_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The parameterless virtual Open is resolved for each object in the same way as the
        /// three-string overload.
        /// </summary>
        public unsafe void Open()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The virtual Close is dispatched through the object's own implementation, and any native
        /// exception is rethrown.
        /// </summary>
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_Close_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The virtual handler for the phone panel's next button is resolved for each object before
        /// it is invoked.
        /// </summary>
        public unsafe void OnPanelInputPhoneClickNextButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_OnPanelInputPhoneClickNextButton_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The virtual handler for the new-password panel's next button is resolved and invoked in
        /// the same way.
        /// </summary>
        public unsafe void OnPanelInputNewPasswordClickNextButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_OnPanelInputNewPasswordClickNextButton_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Puts the native pointer of result in the single argument slot and invokes the private
        /// native OnCheckSms directly, without a virtual lookup.
        /// </summary>
        public unsafe void OnCheckSms(IRenraLin result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_OnCheckSms_Private_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the first helper found by name under OpenPanelInputAccount, passing key as a
        /// native string in the one argument slot.
        /// </summary>
        public unsafe void OpenPanelInputAccountLambda0(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_OpenPanelInputAccountLambda0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the second helper, which takes no arguments, directly on this object.
        /// </summary>
        public unsafe void OpenPanelInputAccountLambda1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_OpenPanelInputAccountLambda1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the third helper with key converted to a native string, matching the one-string
        /// signature it was looked up with.
        /// </summary>
        public unsafe void OpenPanelInputAccountLambda2(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResetPasswordPhoneNumberTW.NativeMethodInfoPtr_OpenPanelInputAccountLambda2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The field handles are set once in the static constructor and read by the matching
        /// properties to find offsets or static values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_areaCode;

        private static readonly IntPtr NativeFieldInfoPtr_mobile;

        private static readonly IntPtr NativeFieldInfoPtr_smsCode;

        private static readonly IntPtr NativeFieldInfoPtr_smsToken;

        private static readonly IntPtr NativeFieldInfoPtr_panelInputPhone;

        private static readonly IntPtr NativeFieldInfoPtr_panelInputNewPassword;

        /// <summary>
        /// This handle refers to a static native field, so it is used with the runtime's static get
        /// and set calls rather than an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inputAccount;

        /// <summary>
        /// The method handles are also set once in the static constructor; each wrapper method
        /// passes one of them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ResetPasswordInputPhone_ResetPasswordInputNewPassword_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPanelInputAccount_Private_Void_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPanelInputNewPassword_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnPanelInputPhoneClickNextButton_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnPanelInputNewPasswordClickNextButton_Public_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnCheckSms_Private_Void_IRenraLin_0;

        /// <summary>
        /// These three handles back the helper methods above and are used only through direct,
        /// non-virtual invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenPanelInputAccountLambda0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPanelInputAccountLambda1;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPanelInputAccountLambda2;
    }
}
