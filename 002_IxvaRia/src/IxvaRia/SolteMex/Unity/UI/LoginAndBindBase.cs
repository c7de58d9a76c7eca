/*
 * Exposes the native IL2CPP class LoginAndBindBase, from Assembly-CSharp-firstpass.dll, as a
 * managed proxy that holds only a pointer to the native object. The static constructor resolves
 * the class pointer, nine field handles and seven method handles by name once, and every other
 * member depends on those handles. Methods pack their arguments into a stack array of native
 * pointers, invoke the native method through il2cpp_runtime_invoke and turn any reported native
 * exception into a managed throw. Open, Close and the two click handlers are looked up virtually
 * on the runtime object so subclass overrides run, while the constructor and the bind-response
 * handler call their resolved method directly. Properties read and write the native fields in
 * place at their runtime offsets, and the nested proxy does the same for the nested type "<>c" and
 * its static fields.
 */
using System;
using IxvaRia.SolteMex.Unity.UI.Common;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Holds no managed state of its own: every member works through the inherited native pointer,
    /// so all reads and writes go straight to the native object and are seen by native code at
    /// once.
    /// </summary>
    public class LoginAndBindBase : Il2CppSystem.Object
    {
        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native eight-parameter .ctor
        /// still has to be invoked below before the fields hold the passed widgets.
        /// </summary>
        public unsafe LoginAndBindBase(Text areaCode, Text mobile, InputField ifPassword, ButtonEmptyInput btnEmptyPwd, Button btnLoginAndBind, Button btnFindPassword, Button btnBack, Button btnClose) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr))
        {
            // The slot order must match the parameter type list resolved for ".ctor" in the static
            // constructor (Text, Text, InputField, ButtonEmptyInput, then four Button), because
            // the native call matches arguments by position only; a null argument is passed as
            // IntPtr.Zero.
            IntPtr* arguments = stackalloc IntPtr[8];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(areaCode);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(mobile);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(ifPassword);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(btnEmptyPwd);
            arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(btnLoginAndBind);
            arguments[5] = IL2CPP.Il2CppObjectBaseToPtr(btnFindPassword);
            arguments[6] = IL2CPP.Il2CppObjectBaseToPtr(btnBack);
            arguments[7] = IL2CPP.Il2CppObjectBaseToPtr(btnClose);
            // Receives the native exception pointer from the call; it stays zero when the native
            // method returns normally.
            IntPtr intPtr = IntPtr.Zero;
            // A direct, non-virtual call to the resolved constructor handle, with the freshly
            // allocated object as the instance.
            IL2CPP.il2cpp_runtime_invoke(LoginAndBindBase.NativeMethodInfoPtr_Method_Public_Void_Text_Text_InputField_ButtonEmptyInput_Button_Button_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
            // Throws a managed exception wrapping the native one when intPtr is non-zero;
            // otherwise returns and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any native code;
        /// the property getters use it to build proxies for field values.
        /// </summary>
        public LoginAndBindBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes the managed string as a newly made IL2CPP string, then dispatches through the
        /// object's vtable so a native override of Open(string) runs instead of the base one.
        /// </summary>
        public unsafe void Open(string mobile)
        {
            // The result is discarded; the call only makes a proxy with a zero pointer fail before
            // any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(mobile);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // on the object's actual native class, for example a subclass override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts areaCode first and mobile second to match the two-string parameter list
        /// resolved for this overload; swapping them would swap the values seen by native code.
        /// </summary>
        public unsafe void Open(string areaCode, string mobile)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(areaCode);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(mobile);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed; dispatch is virtual like Open.
        /// </summary>
        public unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The resolved handle is abstract on LoginAndBindBase, so the virtual lookup is what
        /// reaches a concrete implementation on the native subclass of the object.
        /// </summary>
        public unsafe void OnBtnLoginAndBindClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindBase.NativeMethodInfoPtr_OnBtnLoginAndBindClick_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as OnBtnLoginAndBindClick; its handle ends in _1, unlike the _0 of
        /// the other handles, and is resolved by the name "OnBtnFindPasswordClick" with no
        /// parameters.
        /// </summary>
        public unsafe void OnBtnFindPasswordClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoginAndBindBase.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other instance methods, this one invokes the resolved handle directly without
        /// a vtable lookup, so the LoginAndBindBase implementation runs even on a subclass object;
        /// a null result is passed as IntPtr.Zero.
        /// </summary>
        public unsafe void OnBindEldaLixToCurMobileResponse(IBindResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LoginAndBindBase.NativeMethodInfoPtr_OnBindEldaLixToCurMobileResponse_Protected_Void_IBindResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any instance is created or any static member is used, and fills every
        /// handle the other members read; the class pointer has to be set first because each later
        /// lookup searches inside it.
        /// </summary>
        static LoginAndBindBase()
        {
            // Finds the native class by assembly file name, namespace and class name; any lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "LoginAndBindBase");
            // Makes the native class run its own static initialization before fields and methods
            // are touched through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr);
            // Each field handle is looked up by its native field name; the properties later ask it
            // for the field's byte offset inside an instance.
            LoginAndBindBase.NativeFieldInfoPtr_areaCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "areaCode");
            LoginAndBindBase.NativeFieldInfoPtr_mobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "mobile");
            LoginAndBindBase.NativeFieldInfoPtr_ifPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "ifPassword");
            LoginAndBindBase.NativeFieldInfoPtr_btnEmptyPwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "btnEmptyPwd");
            LoginAndBindBase.NativeFieldInfoPtr_btnLoginAndBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "btnLoginAndBind");
            LoginAndBindBase.NativeFieldInfoPtr_btnFindPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "btnFindPassword");
            LoginAndBindBase.NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "btnBack");
            LoginAndBindBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "btnClose");
            LoginAndBindBase.NativeFieldInfoPtr_account = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "account");
            // Looks the constructor up by name, return type and the rendered names of its
            // parameter types, in declaration order, so the handle used by the eight-argument
            // constructor is the matching overload.
            LoginAndBindBase.NativeMethodInfoPtr_Method_Public_Void_Text_Text_InputField_ButtonEmptyInput_Button_Button_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Text>(false),
                IL2CPP.RenderTypeName<Text>(false),
                IL2CPP.RenderTypeName<InputField>(false),
                IL2CPP.RenderTypeName<ButtonEmptyInput>(false),
                IL2CPP.RenderTypeName<Button>(false),
                IL2CPP.RenderTypeName<Button>(false),
                IL2CPP.RenderTypeName<Button>(false),
                IL2CPP.RenderTypeName<Button>(false)
            });
            // The two Open overloads share the same name and return type and are told apart here
            // only by their parameter lists, one string versus two strings.
            LoginAndBindBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, false, "Open", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            LoginAndBindBase.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, false, "Open", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            // An empty parameter array selects the overload of Close that takes no arguments.
            LoginAndBindBase.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, false, "Close", "System.Void", new string[0]);
            LoginAndBindBase.NativeMethodInfoPtr_OnBtnLoginAndBindClick_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, false, "OnBtnLoginAndBindClick", "System.Void", new string[0]);
            LoginAndBindBase.NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, false, "OnBtnFindPasswordClick", "System.Void", new string[0]);
            // The parameter type name of IBindResult is part of the lookup key, so the handle
            // matches only the overload taking that interface.
            LoginAndBindBase.NativeMethodInfoPtr_OnBindEldaLixToCurMobileResponse_Protected_Void_IBindResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, false, "OnBindEldaLixToCurMobileResponse", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IBindResult>(false)
            });
        }

        /// <summary>
        /// Builds a managed Type object for the native class on each read from the class pointer
        /// resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly, with no native getter or setter running in
        /// between.
        /// </summary>
        public unsafe Text areaCode
        {
            get
            {
                // The field's address is the object's native address plus the byte offset the
                // runtime reports for the field handle; the offset is fetched again on every
                // access.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_areaCode));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
                // A zero slot yields null; any other value is wrapped in a new Text proxy, so two
                // reads of the same field return distinct proxy objects for one native object and
                // must be compared by Pointer rather than by reference.
                bool flag = intPtr2 == (IntPtr)0;
                Text result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr2);
                }
                return result;
            }
            // Stores the proxy's native pointer into the slot, or zero for null, replacing
            // whatever the native object held.
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_areaCode)) = (value != null) ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same offset-based read and write as areaCode, for the native field named "mobile"; it is
        /// separate from the mobile string passed to Open.
        /// </summary>
        public unsafe Text mobile
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_mobile));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
                bool flag = intPtr2 == (IntPtr)0;
                Text result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Text(intPtr2);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_mobile)) = (value != null) ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same field pattern as areaCode, wrapping the slot in an InputField proxy when it is
        /// non-zero.
        /// </summary>
        public unsafe InputField ifPassword
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_ifPassword));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
                bool flag = intPtr2 == (IntPtr)0;
                InputField result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new InputField(intPtr2);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_ifPassword)) = (value != null) ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same field pattern, wrapping the slot in a ButtonEmptyInput proxy when it is non-zero.
        /// </summary>
        public unsafe ButtonEmptyInput btnEmptyPwd
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnEmptyPwd));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
                bool flag = intPtr2 == (IntPtr)0;
                ButtonEmptyInput result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new ButtonEmptyInput(intPtr2);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnEmptyPwd)) = (value != null) ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same field pattern, wrapping the slot in a Button proxy; replacing it here changes only
        /// the stored reference, not any listener already attached to the old button.
        /// </summary>
        public unsafe Button btnLoginAndBind
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnLoginAndBind));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
                bool flag = intPtr2 == (IntPtr)0;
                Button result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnLoginAndBind)) = (value != null) ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same field pattern as btnLoginAndBind, for the native field "btnFindPassword".
        /// </summary>
        public unsafe Button btnFindPassword
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnFindPassword));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
                bool flag = intPtr2 == (IntPtr)0;
                Button result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnFindPassword)) = (value != null) ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same field pattern as btnLoginAndBind, for the native field "btnBack".
        /// </summary>
        public unsafe Button btnBack
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnBack));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
                bool flag = intPtr2 == (IntPtr)0;
                Button result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnBack)) = (value != null) ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same field pattern as btnLoginAndBind, for the native field "btnClose".
        /// </summary>
        public unsafe Button btnClose
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnClose));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
                bool flag = intPtr2 == (IntPtr)0;
                Button result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_btnClose)) = (value != null) ? value.Pointer : IntPtr.Zero;
            }
        }

        /// <summary>
        /// A string field, unlike the widget fields: the getter returns a managed copy of the
        /// native string, so changing the returned value does not change the native field.
        /// </summary>
        public unsafe string account
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_account));
                // A zero slot converts to null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr.ToPointer());
            }
            // Each assignment makes a new IL2CPP string from the managed value and stores its
            // pointer in the slot.
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LoginAndBindBase.NativeFieldInfoPtr_account)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field and method handles are static and readonly, assigned only in the static
        /// constructor, so they hold the same native handles for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_areaCode;

        private static readonly IntPtr NativeFieldInfoPtr_mobile;

        private static readonly IntPtr NativeFieldInfoPtr_ifPassword;

        private static readonly IntPtr NativeFieldInfoPtr_btnEmptyPwd;

        private static readonly IntPtr NativeFieldInfoPtr_btnLoginAndBind;

        private static readonly IntPtr NativeFieldInfoPtr_btnFindPassword;

        private static readonly IntPtr NativeFieldInfoPtr_btnBack;

        private static readonly IntPtr NativeFieldInfoPtr_btnClose;

        private static readonly IntPtr NativeFieldInfoPtr_account;

        /// <summary>
        /// The handle is named after the constructor's parameter list, not after the word ".ctor"
        /// used to look it up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Text_Text_InputField_ButtonEmptyInput_Button_Button_Button_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_New_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnLoginAndBindClick_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnFindPasswordClick_Protected_Abstract_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindEldaLixToCurMobileResponse_Protected_Void_IBindResult_0;

        /// <summary>
        /// Proxies the native nested type "&lt;&gt;c" of LoginAndBindBase, with the same
        /// pointer-only design as the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("IxvaRia.SolteMex.Unity.UI.LoginAndBindBase/<>c")]
        public sealed class CompilerGeneratedClosures : Il2CppSystem.Object
        {
            static CompilerGeneratedClosures()
            {
                // The nested type is found inside the outer class pointer, so it resolves only
                // after the outer class pointer has been set.
                Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginAndBindBase>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr);
                // "<>9" is exposed as Instance, and "<>9__9_0" and "<>9__9_1" as CtorLambda0Action
                // and CtorLambda1Action; the properties below read these static fields through
                // these handles.
                LoginAndBindBase.CompilerGeneratedClosures.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr, "<>9");
                LoginAndBindBase.CompilerGeneratedClosures.NativeFieldInfoPtr_CtorLambda0Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr, "<>9__9_0");
                LoginAndBindBase.CompilerGeneratedClosures.NativeFieldInfoPtr_CtorLambda1Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr, "<>9__9_1");
                // The methods "<.ctor>b__9_0" and "<.ctor>b__9_1" are resolved with no parameters
                // and return void, matching CtorLambda0 and CtorLambda1 below.
                LoginAndBindBase.CompilerGeneratedClosures.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                LoginAndBindBase.CompilerGeneratedClosures.NativeMethodInfoPtr_CtorLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr, false, "<.ctor>b__9_0", "System.Void", new string[0]);
                LoginAndBindBase.CompilerGeneratedClosures.NativeMethodInfoPtr_CtorLambda1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr, false, "<.ctor>b__9_1", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native instance; the Instance getter uses it to build its result.
            /// </summary>
            public CompilerGeneratedClosures(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance and then runs its parameterless native .ctor, using
            /// the same exception check as the outer constructor.
            /// </summary>
            public unsafe CompilerGeneratedClosures() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(LoginAndBindBase.CompilerGeneratedClosures.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// A direct invoke with no arguments on this instance; any native exception is rethrown
            /// as managed.
            /// </summary>
            public unsafe void CtorLambda0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(LoginAndBindBase.CompilerGeneratedClosures.NativeMethodInfoPtr_CtorLambda0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same as CtorLambda0, but through the handle for "&lt;.ctor&gt;b__9_1".
            /// </summary>
            public unsafe void CtorLambda1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(LoginAndBindBase.CompilerGeneratedClosures.NativeMethodInfoPtr_CtorLambda1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginAndBindBase.CompilerGeneratedClosures>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the static native field "&lt;&gt;9" on each access, so a value set by native
            /// code is visible at once.
            /// </summary>
            public static unsafe LoginAndBindBase.CompilerGeneratedClosures Instance
            {
                get
                {
                    IntPtr value;
                    // Static fields have no instance address, so the value is copied through
                    // il2cpp_field_static_get_value into a local instead of being read at an
                    // offset.
                    IL2CPP.il2cpp_field_static_get_value(LoginAndBindBase.CompilerGeneratedClosures.NativeFieldInfoPtr_Instance, (void*)&value);
                    IntPtr intPtr = value;
                    // A zero value yields null; otherwise a new proxy wraps the pointer, so two
                    // reads again give distinct proxy objects.
                    bool flag = intPtr == IntPtr.Zero;
                    LoginAndBindBase.CompilerGeneratedClosures result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new LoginAndBindBase.CompilerGeneratedClosures(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the new value's native pointer into the static field, so a null value
                    // stores zero.
                    IL2CPP.il2cpp_field_static_set_value(LoginAndBindBase.CompilerGeneratedClosures.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the static field "&lt;&gt;9__9_0" as a UnityAction proxy, returning null when
            /// the field holds zero.
            /// </summary>
            public static unsafe UnityAction CtorLambda0Action
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(LoginAndBindBase.CompilerGeneratedClosures.NativeFieldInfoPtr_CtorLambda0Action, (void*)&value);
                    IntPtr intPtr = value;
                    bool flag = intPtr == IntPtr.Zero;
                    UnityAction result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityAction(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Assigning replaces the native static field for every user of the nested
                    // type, not only this proxy.
                    IL2CPP.il2cpp_field_static_set_value(LoginAndBindBase.CompilerGeneratedClosures.NativeFieldInfoPtr_CtorLambda0Action, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static field pattern as CtorLambda0Action, for the field "&lt;&gt;9__9_1".
            /// </summary>
            public static unsafe UnityAction CtorLambda1Action
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(LoginAndBindBase.CompilerGeneratedClosures.NativeFieldInfoPtr_CtorLambda1Action, (void*)&value);
                    IntPtr intPtr = value;
                    bool flag = intPtr == IntPtr.Zero;
                    UnityAction result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityAction(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LoginAndBindBase.CompilerGeneratedClosures.NativeFieldInfoPtr_CtorLambda1Action, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are assigned only by the nested static constructor, before any nested
            /// member runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeFieldInfoPtr_CtorLambda0Action;

            private static readonly IntPtr NativeFieldInfoPtr_CtorLambda1Action;

            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_CtorLambda0;

            private static readonly IntPtr NativeMethodInfoPtr_CtorLambda1;
        }
    }
}
