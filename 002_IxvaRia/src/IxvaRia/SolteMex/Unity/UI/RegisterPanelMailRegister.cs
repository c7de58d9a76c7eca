/*
 * Wraps the native RegisterPanelMailRegister panel so managed code can reach its UI controls,
 * lifecycle methods and private state. The static constructor resolves the class, five field
 * handles and the method handles by name and signature, and every member afterwards goes through
 * those handles. The control getters call native getters and wrap the returned pointer. The state
 * properties read and write the native object's memory directly at each field's offset. After each
 * invoked method, a native exception passed back through exc is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

public class RegisterPanelMailRegister : PanelBase
{
    /// <summary>
    /// The field handles below are used to find byte offsets inside the native object; the static
    /// constructor fills them and nothing later changes them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_regAccount;
    
    private static readonly IntPtr NativeFieldInfoPtr_regPassword;
    
    private static readonly IntPtr NativeFieldInfoPtr_regAndBind;
    
    private static readonly IntPtr NativeFieldInfoPtr_normalBack;
    
    private static readonly IntPtr NativeFieldInfoPtr_isOpenedByDialogLogin;
    
    /// <summary>
    /// Handles for the panel's native property getters; each wrapper getter below invokes one of
    /// them with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_inputMail_Private_get_InputField_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_inputPassword_Private_get_InputField_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_btnViewPassword_Private_get_ButtonViewPassword_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_btnNoGetMail_Private_get_Button_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_btnNext_Private_get_Button_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_Boolean_Boolean_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterByMail_Private_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCheckAcctStateResponse_Protected_Void_IRenraLin_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    public unsafe InputField inputMail
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)0;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputMail_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so no wrapper is made.
            // Otherwise a new wrapper around the same native object is built on every read, so two
            // reads give two distinct managed instances of one control.
            return (ptr2 == IntPtr.Zero) ? null : new InputField(ptr2);
        }
    }

    public unsafe InputField inputPassword
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)0;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputPassword_Private_get_InputField_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same mapping as inputMail: zero gives null, anything else gives a fresh InputField
            // wrapper.
            return (ptr2 == IntPtr.Zero) ? null : new InputField(ptr2);
        }
    }

    public unsafe Common.ButtonViewPassword btnViewPassword
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)0;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnViewPassword_Private_get_ButtonViewPassword_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wrapped as Common.ButtonViewPassword, the return type this getter was resolved with
            // in the static constructor.
            return (ptr2 == IntPtr.Zero) ? null : new Common.ButtonViewPassword(ptr2);
        }
    }

    public unsafe Button btnNoGetMail
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)0;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnNoGetMail_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer is wrapped as a new Button.
            return (ptr2 == IntPtr.Zero) ? null : new Button(ptr2);
        }
    }

    public unsafe Button btnNext
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = (IntPtr*)0;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnNext_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr2 == IntPtr.Zero) ? null : new Button(ptr2);
        }
    }
    
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Start is invoked directly by its handle and not looked up virtually, so this class's
        // native Start runs even on a subclass instance.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // This parameterless Open is resolved through the object's runtime class first, so an
        // override in a native subclass runs in its place.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe void RegisterByMail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Invoked directly by handle, with no arguments and no virtual lookup.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterByMail_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe void OnCheckAcctStateResponse(IRenraLin result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The one argument is passed as the native pointer of result, so the native method works
        // on the same object the wrapper refers to.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckAcctStateResponse_Protected_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a native instance, wraps it through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. The chained call must come first because the native invoke
    /// needs this object's pointer.
    /// </summary>
    public unsafe RegisterPanelMailRegister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // Invokes the native method resolved under the name <Start>b__15_0, with no arguments, by
        // direct handle.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static RegisterPanelMailRegister()
    {
        // The lookup needs the assembly, namespace and class name. Every field and method lookup
        // after it uses this pointer, so it must be set first.
        Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RegisterPanelMailRegister");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr);
        NativeFieldInfoPtr_regAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, "regAccount");
        NativeFieldInfoPtr_regPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, "regPassword");
        NativeFieldInfoPtr_regAndBind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, "regAndBind");
        NativeFieldInfoPtr_normalBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, "normalBack");
        NativeFieldInfoPtr_isOpenedByDialogLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, "isOpenedByDialogLogin");
        // Getters are matched by name and rendered return type, with an empty parameter list.
        NativeMethodInfoPtr_get_inputMail_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "get_inputMail", IL2CPP.RenderTypeName<InputField>(false), Array.Empty<string>());
        NativeMethodInfoPtr_get_inputPassword_Private_get_InputField_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "get_inputPassword", IL2CPP.RenderTypeName<InputField>(false), Array.Empty<string>());
        NativeMethodInfoPtr_get_btnViewPassword_Private_get_ButtonViewPassword_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "get_btnViewPassword", IL2CPP.RenderTypeName<Common.ButtonViewPassword>(false), Array.Empty<string>());
        NativeMethodInfoPtr_get_btnNoGetMail_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "get_btnNoGetMail", IL2CPP.RenderTypeName<Button>(false), Array.Empty<string>());
        NativeMethodInfoPtr_get_btnNext_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "get_btnNext", IL2CPP.RenderTypeName<Button>(false), Array.Empty<string>());
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "Start", "System.Void", Array.Empty<string>());
        // Open exists twice natively, so the parameter type list is what tells the overloads apart
        // in the lookup: a string and three bools here, none in the next lookup.
        NativeMethodInfoPtr_Open_Public_Void_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "Open", "System.Void", new string[4]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<bool>(false),
            IL2CPP.RenderTypeName<bool>(false),
            IL2CPP.RenderTypeName<bool>(false)
        });
        NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "Open", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "Close", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_RegisterByMail_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "RegisterByMail", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_OnCheckAcctStateResponse_Protected_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "OnCheckAcctStateResponse", "System.Void", new string[1] { IL2CPP.RenderTypeName<IRenraLin>(false) });
        // The constructor is looked up by the name .ctor like any other method; the parameterless
        // constructor above invokes it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr, false, "<Start>b__15_0", "System.Void", Array.Empty<string>());
    }
    
    /// <summary>
    /// Wraps an existing native panel, such as a pointer a native call returns, without running the
    /// native constructor.
    /// </summary>
    public RegisterPanelMailRegister(IntPtr a) : base(a)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the class pointer the static constructor resolved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterPanelMailRegister>.NativeClassPtr));
        }
    }
    
    public unsafe string regAccount
    {
        get
        {
            // The field's address is the native object's address plus the offset held by the field
            // handle. For example, with an object at 0x1000 and an offset of 0x18, the string
            // pointer is read from 0x1018. Each read then builds a new managed string from it.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAccount));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        // The managed value is converted to a native string, and that pointer is written straight
        // into the field. No native setter or other method is called.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAccount)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    public unsafe string regPassword
    {
        get
        {
            // Same offset-based read as regAccount, applied to the regPassword field.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regPassword));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        // Like regAccount's setter, this converts the value and writes the pointer in place
        // without calling any native method.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regPassword)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    public unsafe bool regAndBind
    {
        get
        {
            // The bool is read in place at the field's offset, with no native call, so it always
            // shows the current native value.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAndBind));
            return *(bool*)(void*)ptr;
        }
        // The write goes straight into native memory, so native code sees the new value on its
        // next read; nothing else is invoked.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regAndBind)) = value;
        }
    }
    
    public unsafe bool normalBack
    {
        get
        {
            // Read in place at its offset, the same way as regAndBind.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalBack));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalBack)) = value;
        }
    }
    
    public unsafe bool isOpenedByDialogLogin
    {
        get
        {
            // Read directly at its offset in the native object, without calling any native method.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenedByDialogLogin));
            return *(bool*)(void*)ptr;
        }
        // Written in place at the field's offset; no native method runs on the change.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenedByDialogLogin)) = value;
        }
    }
}
