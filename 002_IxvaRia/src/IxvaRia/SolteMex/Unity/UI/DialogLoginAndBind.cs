/*
 * Wraps a dialog object that lives in the IL2CPP runtime so that managed code can drive it. Each
 * property and method forwards to the matching native member by passing a method handle to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The static
 * constructor resolves the native class and every field and method handle once, by name and
 * signature, and every other member uses those handles, so nothing here works until it has run.
 * Native objects that come back are wrapped in new managed proxies, and a zero pointer becomes
 * null. The loginAndBindBase field is the one member read and written straight from object memory,
 * at its runtime offset, instead of through a native method.
 */
namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Derives from DialogBase, so the pointer constructor passes the native object pointer up to
    /// the base wrapper, which holds it for every call below.
    /// </summary>
    public class DialogLoginAndBind : DialogBase
    {
        /// <summary>
        /// Field handle whose offset, fetched on each access, locates loginAndBindBase inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_loginAndBindBase;
        /// <summary>
        /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
        /// on each call; the name suffixes tell the getters and Open overloads apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ifPassword_Private_get_InputField_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_btnLoginAndBind_Private_get_Button_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_btnResetPassword_Private_get_Button_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_btnBack_Private_get_Button_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_btnClose_Private_get_Button_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_acctTW_Private_get_Text_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_areaCodeTW_Private_get_Text_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Hide_Private_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Void_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Each read calls the native getter and builds a new InputField wrapper, so two reads give
        /// different managed objects even when they point at the same native one; compare them by
        /// pointer, not by reference.
        /// </summary>
        public unsafe UnityEngine.UI.InputField ifPassword
        {
            get
            {
                // Called only for its check on this wrapper's pointer; the result is dropped and
                // the pointer is fetched again for the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native call throws; the native call fills it in and
                // RaiseExceptionIfNecessary turns it into a managed exception.
                System.IntPtr exception = default;
                // Null is passed as the argument array because the native getter takes no
                // parameters.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifPassword_Private_get_InputField_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from native code comes back as null rather than as a wrapper
                // around nothing.
                return result == System.IntPtr.Zero ? null : new UnityEngine.UI.InputField(result);
            }
        }

        /// <summary>
        /// Same path as ifPassword, but the native result is wrapped as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnLoginAndBind
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnLoginAndBind_Private_get_Button_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
            }
        }

        /// <summary>
        /// Same path as ifPassword, but the result is wrapped as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnResetPassword
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnResetPassword_Private_get_Button_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
            }
        }

        /// <summary>
        /// Same path as ifPassword, but the result is wrapped as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnBack
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBack_Private_get_Button_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
            }
        }

        /// <summary>
        /// Same path as ifPassword, but the result is wrapped as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnClose
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Private_get_Button_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(result);
            }
        }

        /// <summary>
        /// Same path as ifPassword, but the native result is wrapped as a Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text acctTW
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_acctTW_Private_get_Text_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
            }
        }

        /// <summary>
        /// Same path as ifPassword, but the result is wrapped as a Text.
        /// </summary>
        public unsafe UnityEngine.UI.Text areaCodeTW
        {
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_areaCodeTW_Private_get_Text_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(result);
            }
        }

        /// <summary>
        /// Runs the native Awake on this object with no arguments; the handle was resolved from a
        /// private native method, yet it is public here, so anything can call it.
        /// </summary>
        public unsafe void Awake()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Hide with no arguments and no return value, using the same invoke and
        /// rethrow path as Awake.
        /// </summary>
        public unsafe void Hide()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts acct into a native string and passes it as the only argument to the one-string
        /// Open overload.
        /// </summary>
        public unsafe void Open(string acct)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The argument array lives on the stack, so it is valid only for the length of this
            // call, which is all the invoke needs.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(acct);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes two native strings to the two-string Open overload; areaCode goes in slot 0 and
        /// phone in slot 1, and that order must match the parameter list the handle was resolved
        /// with.
        /// </summary>
        public unsafe void Open(string areaCode, string phone)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(areaCode);
            args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(phone);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Close is virtual, so the handle is resolved against this object's runtime class first;
        /// if the native object's class overrides Close, that override runs.
        /// </summary>
        public unsafe void Close()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Uses the plain pointer conversion because the check before it has already confirmed
            // the pointer.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class through the chained pointer constructor,
        /// then runs the native parameterless constructor on it; the allocation alone does not run
        /// native constructor code.
        /// </summary>
        public unsafe DialogLoginAndBind()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DialogLoginAndBind>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The steps run in order: find the class, store its pointer, run its native static
        /// initialization, then look up the field and method handles against it.
        /// </summary>
        static DialogLoginAndBind()
        {
            // Looks up the native class by assembly file, namespace and class name; the stored
            // pointer is what il2cpp_object_new and the Il2CppType property use later.
            UnhollowerBaseLib.Il2CppClassPointerStore<DialogLoginAndBind>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "DialogLoginAndBind");
            System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<DialogLoginAndBind>.NativeClassPtr;
            // Runs the native class's static initialization before any of its members are called
            // through this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looks up the field by name alone; its offset is read later, on each access.
            NativeFieldInfoPtr_loginAndBindBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "loginAndBindBase");
            // Each getter is matched by name, rendered return type and an empty parameter list.
            NativeMethodInfoPtr_get_ifPassword_Private_get_InputField_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_ifPassword", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false), new string[0]);
            NativeMethodInfoPtr_get_btnLoginAndBind_Private_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnLoginAndBind", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
            NativeMethodInfoPtr_get_btnResetPassword_Private_get_Button_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnResetPassword", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
            NativeMethodInfoPtr_get_btnBack_Private_get_Button_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnBack", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
            NativeMethodInfoPtr_get_btnClose_Private_get_Button_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnClose", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
            NativeMethodInfoPtr_get_acctTW_Private_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_acctTW", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false), new string[0]);
            NativeMethodInfoPtr_get_areaCodeTW_Private_get_Text_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "get_areaCodeTW", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false), new string[0]);
            // Methods with no return value are matched with the return type name System.Void.
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_Hide_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Hide", "System.Void", new string[0]);
            // The two Open overloads share a name and are told apart only by their parameter
            // lists, one string here and two below.
            NativeMethodInfoPtr_Open_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Open", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_Open_Public_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Open", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Close", "System.Void", new string[0]);
            // The native instance constructor is looked up under the name .ctor, and the
            // parameterless managed constructor invokes it.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor; the wrappers built by the getters use this form.
        /// </summary>
        public DialogLoginAndBind(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the runtime type built from the stored class pointer, so it depends on the
        /// static constructor having run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DialogLoginAndBind>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field straight in object memory, without calling a method,
        /// at the offset its field handle gives.
        /// </summary>
        public unsafe LoginAndBindBase loginAndBindBase
        {
            get
            {
                // For example, an object at address A with a field offset of 24 gives a field
                // address of A + 24; the pointer stored there is read next.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginAndBindBase));
                // A zero stored value means the field is unset, and the getter returns null below.
                System.IntPtr value = *(System.IntPtr*)fieldAddress;
                return value == System.IntPtr.Zero ? null : new LoginAndBindBase(value);
            }
            // Stores the native pointer of value straight into the field slot, found the same way
            // as in the getter.
            set
            {
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginAndBindBase)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
