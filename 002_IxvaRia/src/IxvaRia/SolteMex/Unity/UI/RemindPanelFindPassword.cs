/*
 * Wraps a native IL2CPP panel class so managed code can read its email field, fetch its account
 * text and check-mail button, and call its Open, Start and handler methods. The static constructor
 * resolves the class, field and method handles once, and every instance member reuses them. Each
 * method call follows the same path: take this object's native pointer, pass the stored method
 * handle and any converted arguments to il2cpp_runtime_invoke, then raise any native exception it
 * reported. The email property skips invocation and reads or writes the field slot directly at its
 * native offset.
 */
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.UI;

public class RemindPanelFindPassword : PanelBase
{
    /// <summary>
    /// Handle for the native email field; its offset is looked up again on every access instead of
    /// being cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_email;
    private static readonly nint NativeMethodInfoPtr_get_txtAccount;
    private static readonly nint NativeMethodInfoPtr_get_btnCheckMail;
    private static readonly nint NativeMethodInfoPtr_Open;
    private static readonly nint NativeMethodInfoPtr_Start;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_StartHandler;

    static RemindPanelFindPassword()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it; il2cpp_runtime_class_init then runs the native class's static setup.
        Il2CppClassPointerStore<RemindPanelFindPassword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RemindPanelFindPassword");
        nint classPtr = Il2CppClassPointerStore<RemindPanelFindPassword>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(classPtr, "email");
        NativeMethodInfoPtr_get_txtAccount = IL2CPP.GetIl2CppMethod(classPtr, false, "get_txtAccount", IL2CPP.RenderTypeName<UnityEngine.UI.Text>(false), new string[0]);
        NativeMethodInfoPtr_get_btnCheckMail = IL2CPP.GetIl2CppMethod(classPtr, false, "get_btnCheckMail", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false), new string[0]);
        NativeMethodInfoPtr_Open = IL2CPP.GetIl2CppMethod(classPtr, false, "Open", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        // StartHandler is bound to the parameterless native method with this exact name; a lookup
        // by name and signature only matches if both agree with the native class.
        NativeMethodInfoPtr_StartHandler = IL2CPP.GetIl2CppMethod(classPtr, false, "<Start>b__6_0", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public RemindPanelFindPassword(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native parameterless constructor on it; a
    /// nonzero exception pointer is turned into a managed exception.
    /// </summary>
    public unsafe RemindPanelFindPassword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemindPanelFindPassword>.NativeClassPtr))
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemindPanelFindPassword>.NativeClassPtr));
        }
    }

    public unsafe string email
    {
        get
        {
            // The slot address is the object base plus the field offset; for example, base 0x1000
            // and offset 0x18 give slot 0x1018. The slot holds a native string pointer, which is
            // converted to a managed string.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email);
            return IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }
        set
        {
            // The setter converts the managed string to a native string first, then stores that
            // pointer in the same slot the getter reads.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email);
            *(nint*)address = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe UnityEngine.UI.Text txtAccount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_txtAccount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native getter becomes null; any other pointer gets a new
            // Text wrapper, so repeated reads return distinct wrapper objects.
            return returned == 0 ? null : new UnityEngine.UI.Text(returned);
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

    public unsafe void Open(string email)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Holds one argument slot on the stack; il2cpp_runtime_invoke reads the converted native
        // string pointer from it for the duration of the call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(email);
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
    /// Runs the native handler method bound in the static constructor directly, without going
    /// through Start.
    /// </summary>
    public unsafe void StartHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHandler, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
} // IxvaRia.SolteMex.Unity.UI.RemindPanelFindPassword
