/*
 * Exposes a native IL2CPP object to managed code. The static constructor resolves the native
 * class, its five fields and four methods by name, and every property and method then works
 * through those handles. Properties read or write at the native object's address plus the field's
 * offset. Methods pass the native object and packed arguments to the runtime invoke call, then
 * turn any returned native exception into a managed one. The static constructor stores the class
 * handle before first use, which lets the constructor allocate native instances of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common;

public class NoGetSmsCodeBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property access looks up the
    /// field's offset from its handle again rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defalutMobile;

    private static readonly IntPtr NativeFieldInfoPtr_responseHandler;

    private static readonly IntPtr NativeFieldInfoPtr_btnReqSmsCode;

    private static readonly IntPtr NativeFieldInfoPtr_smsCodeUseScene;

    private static readonly IntPtr NativeFieldInfoPtr_autoFillMode;

    /// <summary>
    /// Handle of the native four-argument constructor, matched by parameter type names as well as
    /// by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_String_ResponseHandler_ButtonRequestSMSCode_Nullable_1_SMSCode_UseScene_0;

    /// <summary>
    /// The OnBtnNoGetSMSClick and OnConfirm handles serve as keys for a per-object virtual lookup;
    /// the OnCancle handle is invoked as it stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnNoGetSMSClick_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Protected_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancle_Protected_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr));

    public unsafe string defalutMobile
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset; the
            // slot holds a native string pointer that is turned into a managed string on every
            // read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defalutMobile));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The managed value is converted to a native string and that pointer is written into
            // the slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defalutMobile));
            *(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe ResponseHandler responseHandler
    {
        get
        {
            // A zero slot yields null; otherwise a fresh wrapper is built around the stored
            // pointer on each read, so two reads give two wrapper objects over one native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseHandler));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ResponseHandler(intPtr2);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseHandler));
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    public unsafe ButtonRequestSMSCode btnReqSmsCode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReqSmsCode));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ButtonRequestSMSCode(intPtr2);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReqSmsCode));
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// Only a getter exists, so through this wrapper the field is set only by the native
    /// constructor.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smsCodeUseScene));
            // The field holds the value inline rather than a pointer, so its address is boxed with
            // the native Nullable class to give the wrapper an object to hold.
            return new Il2CppSystem.Nullable<SMSCode_UseScene>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SMSCode_UseScene>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe bool autoFillMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFillMode));
            // The field is a single byte: any non-zero value reads as true, and the setter below
            // writes only 1 or 0.
            return *(byte*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFillMode));
            *(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object of this class through the IntPtr constructor, then
    /// runs the native constructor on it with the four arguments; autoFillMode has no parameter
    /// here.
    /// </summary>
    public unsafe NoGetSmsCodeBase(string defalutMobile, ResponseHandler responseHandler, ButtonRequestSMSCode btnReqSmsCode, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr))
    {
        // ptr receives any exception raised on the native side; RaiseExceptionIfNecessary turns a
        // non-zero value into a managed throw.
        IntPtr ptr = IntPtr.Zero;
        // Slot order must follow the parameter order resolved in the static constructor. Reference
        // arguments go as object pointers, while the nullable goes as the address of its unboxed
        // value, so a null smsCodeUseScene wrapper fails in Il2CppObjectBaseToPtrNotNull before
        // the invoke.
        void** ptrs = stackalloc void*[4]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(defalutMobile),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)responseHandler),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnReqSmsCode),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_String_ResponseHandler_ButtonRequestSMSCode_Nullable_1_SMSCode_UseScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The stored handle is resolved against this object's runtime class first, so an override in a
    /// subclass such as NoGetSmsCodeCN is the method that runs.
    /// </summary>
    public unsafe void OnBtnNoGetSMSClick()
    {
        // The result is discarded; the call only checks this before the lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBtnNoGetSMSClick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same virtual dispatch as OnBtnNoGetSMSClick, applied to OnConfirm.
    /// </summary>
    public unsafe void OnConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConfirm_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the resolved handle with no virtual lookup, unlike the two methods above.
    /// </summary>
    public unsafe void OnCancle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once before first use. The class pointer is stored first because every later lookup and
    /// the constructor's allocation read it, and class init runs before any field or method handle
    /// is fetched.
    /// </summary>
    static NoGetSmsCodeBase()
    {
        Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "NoGetSmsCodeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr);
        NativeFieldInfoPtr_defalutMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr, "defalutMobile");
        NativeFieldInfoPtr_responseHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr, "responseHandler");
        NativeFieldInfoPtr_btnReqSmsCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr, "btnReqSmsCode");
        NativeFieldInfoPtr_smsCodeUseScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr, "smsCodeUseScene");
        NativeFieldInfoPtr_autoFillMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr, "autoFillMode");
        // The constructor is found by the name ".ctor" and its four parameter type names in
        // declaration order.
        NativeMethodInfoPtr_Method_Protected_Void_String_ResponseHandler_ButtonRequestSMSCode_Nullable_1_SMSCode_UseScene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[4]
        {
            IL2CPP.RenderTypeName<string>(),
            IL2CPP.RenderTypeName<ResponseHandler>(),
            IL2CPP.RenderTypeName<ButtonRequestSMSCode>(),
            IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SMSCode_UseScene>>()
        });
        // Parameterless methods are matched with an empty type-name array.
        NativeMethodInfoPtr_OnBtnNoGetSMSClick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr, isGeneric: false, "OnBtnNoGetSMSClick", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnConfirm_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr, isGeneric: false, "OnConfirm", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnCancle_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeBase>.NativeClassPtr, isGeneric: false, "OnCancle", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters above
    /// use this same form for ResponseHandler and ButtonRequestSMSCode pointers.
    /// </summary>
    public NoGetSmsCodeBase(IntPtr a)
        : base(a)
    {
    }
}
