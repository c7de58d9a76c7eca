/*
 * Lets managed code drive a native IL2CPP class of the same name, calling its mouse-exit handler
 * and its constructor through the IL2CPP runtime. The static constructor finds the class in the
 * firstpass assembly, initializes it and stores both method pointers. Each call passes one of
 * those pointers, the wrapped object and no arguments to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. The IntPtr constructor wraps an existing native object; the
 * parameterless one allocates a new object and runs its native constructor.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class AkTriggerMouseExit : AkTriggerBase
{
    public AkTriggerMouseExit(IntPtr pointer) : base(pointer) { }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
    
    public unsafe void OnMouseExit()
    {
        // Only the null check on the wrapped pointer matters here; the returned pointer is thrown
        // away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* argsPtr = null;
        // The argument pointer stays null because the native method takes no parameters, and the
        // void result is ignored.
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseExit.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Allocation alone does not run native construction, so the body invokes the native .ctor on
    /// the new object.
    /// </summary>
    public unsafe AkTriggerMouseExit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* argsPtr = null;
        IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(AkTriggerMouseExit.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr));
        }
    }
    
    static AkTriggerMouseExit()
    {
        Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr = IL2CPP.GetIl2CppClass(("Assembly-CSharp-firstpass.dll"), (""), ("AkTriggerMouseExit"));
        // The class is initialized before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr);
        // Methods are matched by name, return type and an empty parameter list; the constructor
        // lookup below follows the same pattern.
        AkTriggerMouseExit.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr, false, ("OnMouseExit"), ("System.Void"), new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerMouseExit>.NativeClassPtr, false, (".ctor"), ("System.Void"), new string[0]);
    }
}
