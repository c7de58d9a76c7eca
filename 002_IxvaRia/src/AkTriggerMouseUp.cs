/*
 * Lets managed code drive a native IL2CPP class of the same name, exposing its mouse-up handler
 * and constructor. The static constructor resolves the native class and its two method pointers
 * once. Both calls hand these pointers to il2cpp_runtime_invoke with no arguments and surface
 * native failures as managed exceptions.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class AkTriggerMouseUp : AkTriggerBase
{
    /// <summary>
    /// Wraps a native object that already exists, handing its pointer to the base wrapper.
    /// </summary>
    public AkTriggerMouseUp(IntPtr pointer) : base(pointer) { }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;
    
    public unsafe void OnMouseUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* argsPtr = null;
        // No arguments are passed because the native handler has no parameters, so argsPtr stays
        // null.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseUp.NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
        // A non-zero exceptionPtr means the native call threw, and it is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// A fresh native object is allocated first, then its native constructor runs below.
    /// </summary>
    public unsafe AkTriggerMouseUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* argsPtr = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseUp.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Exposes the native class as a Type object built from its class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr));
        }
    }
    
    static AkTriggerMouseUp()
    {
        Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr = IL2CPP.GetIl2CppClass(("Assembly-CSharp-firstpass.dll"), (""), ("AkTriggerMouseUp"));
        // Runs the class's native static initialization before any method pointer is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr);
        // The method pointer is resolved by name, void return type and zero parameter types.
        AkTriggerMouseUp.NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr, false, ("OnMouseUp"), ("System.Void"), new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerMouseUp>.NativeClassPtr, false, (".ctor"), ("System.Void"), new string[0]);
    }
}
