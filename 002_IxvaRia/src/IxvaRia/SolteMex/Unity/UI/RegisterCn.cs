/*
 * Exposes the native RegisterCn class to managed code. The static constructor looks up the class
 * and its method handles once, and every member then calls into the runtime through those handles.
 * Building one from four UI objects first allocates a native instance and then runs its native
 * constructor on it. RegisterByMobile is dispatched through the object's runtime class, so a
 * native override runs in its place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

public class RegisterCn : RegisterBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_RegisterPanelPhoneRegister_RegisterPanelMailRegister_Button_Button_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterByMobile_Protected_Virtual_Void_0;
    
    public unsafe RegisterCn(RegisterPanelPhoneRegister phoneReg, RegisterPanelMailRegister mailReg, Button btnBack, Button btnClose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterCn>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The four arguments go in as native object pointers, in the order the constructor was
        // resolved with in the static constructor: phone panel, mail panel, back button, close
        // button.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)phoneReg);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mailReg);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)btnBack);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)btnClose);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_RegisterPanelPhoneRegister_RegisterPanelMailRegister_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception comes back through exc and does not unwind the stack, so this
        // rethrows it as a managed exception; without it, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe void RegisterByMobile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = (IntPtr*)0;
        // The handle is first resolved against the object's runtime class, so a subclass override
        // of RegisterByMobile is the one that runs; a null argument array is passed because it
        // takes no parameters.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterByMobile_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static RegisterCn()
    {
        // Runs once, before any member is used; every handle below depends on this class pointer,
        // and class init lets native static state exist before any call.
        Il2CppClassPointerStore<RegisterCn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RegisterCn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterCn>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_RegisterPanelPhoneRegister_RegisterPanelMailRegister_Button_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterCn>.NativeClassPtr, false, ".ctor", "System.Void", new string[4]
        {
            IL2CPP.RenderTypeName<RegisterPanelPhoneRegister>(false),
            IL2CPP.RenderTypeName<RegisterPanelMailRegister>(false),
            IL2CPP.RenderTypeName<Button>(false),
            IL2CPP.RenderTypeName<Button>(false)
        });
        NativeMethodInfoPtr_RegisterByMobile_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterCn>.NativeClassPtr, false, "RegisterByMobile", "System.Void", Array.Empty<string>());
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the four-argument
    /// constructor chains here after allocating.
    /// </summary>
    public RegisterCn(IntPtr a) : base(a)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegisterCn>.NativeClassPtr));
        }
    }
}
