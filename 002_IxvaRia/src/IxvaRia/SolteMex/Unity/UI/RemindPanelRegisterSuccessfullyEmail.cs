/*
 * Wraps a native panel class and the nested native class that it uses for resend-mail callbacks.
 * The outer wrapper exposes the mail text, a resend button of type ButtonSend and a check-mail
 * button, plus Open, Start, OnBtnResendMailClick and a handler method. The nested
 * ResendMailClosure wrapper holds a cooldownAction field and a result method that takes an
 * IRenraLin value. Every call takes the object's native pointer, passes any converted arguments to
 * il2cpp_runtime_invoke through the handle resolved in a static constructor, and raises any native
 * exception it reported. The nested class is found through the outer class pointer, so that
 * pointer must already be stored when the nested lookup runs.
 */
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.UI;

public class RemindPanelRegisterSuccessfullyEmail : PanelBase
{
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.SolteMex.Unity.UI.RemindPanelRegisterSuccessfullyEmail/<>c__DisplayClass8_0")]
    public sealed class ResendMailClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field that stores the Action held by a closure instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cooldownAction;
        private static readonly nint NativeMethodInfoPtr_Ctor;
        private static readonly nint NativeMethodInfoPtr_OnResendMailResult;

        static ResendMailClosure()
        {
            // Resolves the nested type through the outer class pointer instead of looking it up by
            // assembly and namespace.
            Il2CppClassPointerStore<ResendMailClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmail>.NativeClassPtr, "<>c__DisplayClass8_0");
            nint classPtr = Il2CppClassPointerStore<ResendMailClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_cooldownAction = IL2CPP.GetIl2CppField(classPtr, "cooldownAction");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
            // The native name is the compiler-generated lambda in OnBtnResendMailClick; it takes
            // one IRenraLin argument.
            NativeMethodInfoPtr_OnResendMailResult = IL2CPP.GetIl2CppMethod(classPtr, false, "<OnBtnResendMailClick>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<IRenraLin>(false) });
        }

        /// <summary>
        /// Wraps an existing native closure object without running its native constructor.
        /// </summary>
        public ResendMailClosure(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native closure and runs its parameterless constructor; cooldownAction
        /// keeps whatever value that constructor leaves until it is set.
        /// </summary>
        public unsafe ResendMailClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResendMailClosure>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResendMailClosure>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Action cooldownAction
        {
            get
            {
                // Reads the pointer stored at object base plus field offset, so the value always
                // reflects the native object's current field.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownAction);
                nint value = *(nint*)address;
                // A zero slot becomes null; otherwise a new Il2CppSystem.Action wrapper is built
                // over the stored pointer.
                return value == 0 ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                // Stores the native pointer of the given Action wrapper directly into the field
                // slot, replacing the previous delegate pointer.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownAction);
                *(nint*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Invokes the native result method with one argument; the IRenraLin wrapper is converted
        /// to its native object pointer in the single stack slot.
        /// </summary>
        public unsafe void OnResendMailResult(IRenraLin result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResendMailResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    } // IxvaRia.SolteMex.Unity.UI.RemindPanelRegisterSuccessfullyEmail/<>c__DisplayClass8_0

    /// <summary>
    /// Native method handles for the outer panel, each filled once by the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_txtMail;
    private static readonly nint NativeMethodInfoPtr_get_btnResendMail;
    private static readonly nint NativeMethodInfoPtr_get_btnCheckMail;
    private static readonly nint NativeMethodInfoPtr_Open;
    private static readonly nint NativeMethodInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr_OnBtnResendMailClick;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_StartHandler;

    static RemindPanelRegisterSuccessfullyEmail()
    {
        Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RemindPanelRegisterSuccessfullyEmail");
        nint classPtr = Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmail>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_txtMail = IL2CPP.GetIl2CppMethod(classPtr, false, "get_txtMail", IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false), new string[0]);
        // The resend button getter returns ButtonSend rather than Button, and the type name in the
        // lookup must match that native return type.
        NativeMethodInfoPtr_get_btnResendMail = IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnResendMail", IL2CPP.RenderTypeName<IxvaRia.SolteMex.Unity.UI.Common.ButtonSend>(false), new string[0]);
        NativeMethodInfoPtr_get_btnCheckMail = IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnCheckMail", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
        NativeMethodInfoPtr_Open = IL2CPP.GetIl2CppMethod(classPtr, false, "Open", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void", new string[0]);
        // OnBtnResendMailClick is looked up with an Il2CppSystem.Action parameter, so the lookup
        // only succeeds if the native method takes exactly that parameter.
        NativeMethodInfoPtr_OnBtnResendMailClick = IL2CPP.GetIl2CppMethod(classPtr, false, "OnBtnResendMailClick", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Action>(false) });
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        // Binds StartHandler to the parameterless native method with this exact name, separate
        // from the lookup made in RemindPanelFindPassword.
        NativeMethodInfoPtr_StartHandler = IL2CPP.GetIl2CppMethod(classPtr, false, "<Start>b__7_0", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native panel pointer without running any native constructor.
    /// </summary>
    public RemindPanelRegisterSuccessfullyEmail(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native panel and runs its parameterless native constructor, raising any
    /// exception it reports.
    /// </summary>
    public unsafe RemindPanelRegisterSuccessfullyEmail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmail>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemindPanelRegisterSuccessfullyEmail>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.UI.Text txtMail
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_txtMail, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero pointer; otherwise a new Text wrapper over the native
            // component.
            return returned == 0 ? null : new UnityEngine.UI.Text(returned);
        }
    }

    public unsafe IxvaRia.SolteMex.Unity.UI.Common.ButtonSend btnResendMail
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnResendMail, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps a nonzero result in a new ButtonSend wrapper; a zero pointer gives null.
            return returned == 0 ? null : new IxvaRia.SolteMex.Unity.UI.Common.ButtonSend(returned);
        }
    }

    public unsafe UnityEngine.UI.Button btnCheckMail
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCheckMail, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returned == 0 ? null : new UnityEngine.UI.Button(returned);
        }
    }

    /// <summary>
    /// Converts the managed mail string to a native string and passes it as the single argument to
    /// the native Open method.
    /// </summary>
    public unsafe void Open(string mail)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(mail);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the given Action to the native click method as its native object pointer; the
    /// ResendMailClosure field of the same name can hold such an Action.
    /// </summary>
    public unsafe void OnBtnResendMailClick(Il2CppSystem.Action cooldownAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The Action wrapper is reduced to its raw native pointer in the single stack argument
        // slot before the invoke.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cooldownAction);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnResendMailClick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the parameterless native handler bound in the static constructor; any native exception
    /// surfaces as a managed one.
    /// </summary>
    public unsafe void StartHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
} // IxvaRia.SolteMex.Unity.UI.RemindPanelRegisterSuccessfullyEmail
