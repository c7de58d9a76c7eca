/*
 * Wraps the native NoGetSmsCodeCN class, a subclass of NoGetSmsCodeBase that adds an InputField
 * field and its own OnBtnNoGetSMSClick and OnConfirm. It follows the same pattern as its base: the
 * static constructor resolves class, field and method handles by name, properties read the field
 * at its offset, and methods go through the runtime invoke call and rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI.Common;

public class NoGetSmsCodeCN : NoGetSmsCodeBase
{
    /// <summary>
    /// Handle of the ifMobile field, resolved on this class rather than on the base.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ifMobile;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputField_String_ResponseHandler_ButtonRequestSMSCode_Nullable_1_SMSCode_UseScene_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBtnNoGetSMSClick_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle bound to the native method named "&lt;OnConfirm&gt;b__3_0" with one IRenraLin
    /// parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IRenraLin_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoGetSmsCodeCN>.NativeClassPtr));

    public unsafe InputField ifMobile
    {
        get
        {
            // Same pointer-slot read as the base properties: zero gives null, otherwise a new
            // InputField wrapper on each read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifMobile));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new InputField(intPtr2);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifMobile));
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }
    }

    /// <summary>
    /// ifMobile comes first, then the four arguments the base takes. The native five-argument
    /// constructor runs on a freshly allocated object of this class, and the managed four-argument
    /// base constructor is not run, since the chain goes through the IntPtr constructors.
    /// </summary>
    public unsafe NoGetSmsCodeCN(InputField ifMobile, string defalutMobile, ResponseHandler responseHandler, ButtonRequestSMSCode btnReqSmsCode, Il2CppSystem.Nullable<SMSCode_UseScene> smsCodeUseScene)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoGetSmsCodeCN>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        // Slot order must match the five type names in the static constructor; as in the base, the
        // nullable is passed by the address of its unboxed value.
        void** ptrs = stackalloc void*[5]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ifMobile),
            (void*)IL2CPP.ManagedStringToIl2Cpp(defalutMobile),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)responseHandler),
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)btnReqSmsCode),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(smsCodeUseScene))
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InputField_String_ResponseHandler_ButtonRequestSMSCode_Nullable_1_SMSCode_UseScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Hides the base wrapper with new, but both go through the object's virtual lookup, so on an
    /// object of this class either wrapper dispatches to the native override.
    /// </summary>
    public unsafe new void OnBtnNoGetSMSClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBtnNoGetSMSClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe new void OnConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConfirm_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes one argument as its native object pointer and invokes the bound method directly, with
    /// no virtual lookup.
    /// </summary>
    public unsafe void Method_Private_Void_IRenraLin_0(IRenraLin result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        void** ptrs = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_IRenraLin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves this class in the same assembly and namespace as the base. The handles here cover
    /// only members declared on this class; inherited fields are still reached through the base's
    /// handles.
    /// </summary>
    static NoGetSmsCodeCN()
    {
        Il2CppClassPointerStore<NoGetSmsCodeCN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI.Common", "NoGetSmsCodeCN");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoGetSmsCodeCN>.NativeClassPtr);
        NativeFieldInfoPtr_ifMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoGetSmsCodeCN>.NativeClassPtr, "ifMobile");
        NativeMethodInfoPtr_Method_Public_Void_InputField_String_ResponseHandler_ButtonRequestSMSCode_Nullable_1_SMSCode_UseScene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeCN>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[5]
        {
            IL2CPP.RenderTypeName<InputField>(),
            IL2CPP.RenderTypeName<string>(),
            IL2CPP.RenderTypeName<ResponseHandler>(),
            IL2CPP.RenderTypeName<ButtonRequestSMSCode>(),
            IL2CPP.RenderTypeName<Il2CppSystem.Nullable<SMSCode_UseScene>>()
        });
        NativeMethodInfoPtr_OnBtnNoGetSMSClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeCN>.NativeClassPtr, isGeneric: false, "OnBtnNoGetSMSClick", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnConfirm_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeCN>.NativeClassPtr, isGeneric: false, "OnConfirm", "System.Void", new string[0]);
        // Bound by its exact native name and its single IRenraLin parameter type.
        NativeMethodInfoPtr_Method_Private_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoGetSmsCodeCN>.NativeClassPtr, isGeneric: false, "<OnConfirm>b__3_0", "System.Void", new string[1]
        {
            IL2CPP.RenderTypeName<IRenraLin>()
        });
    }

    /// <summary>
    /// Wraps an existing native object, passing the pointer unchanged to the base wrapper.
    /// </summary>
    public NoGetSmsCodeCN(IntPtr a)
        : base(a)
    {
    }
}
