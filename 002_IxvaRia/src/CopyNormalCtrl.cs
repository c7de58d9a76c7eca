/*
 * Wraps a native CopyNormalCtrl component so managed code can create it and run its OnEnable and
 * OnDisable. The static constructor resolves the native class and three method handles once. Each
 * instance call passes a handle and this object's native pointer to il2cpp_runtime_invoke, then
 * rethrows any native exception. The IntPtr constructor adopts an existing native object; the
 * parameterless one allocates a new one and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class CopyNormalCtrl : MonoBehaviour
{
    public CopyNormalCtrl(IntPtr ptr) : base(ptr)
    {
    }

    public unsafe void OnEnable()
    {
        // Fails early if this wrapper holds no native object, before the exception slot is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The method takes no arguments, so the argument array is null. A native throw is reported
        // only through exc.
        IL2CPP.il2cpp_runtime_invoke(CopyNormalCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(CopyNormalCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe CopyNormalCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyNormalCtrl>.NativeClassPtr))
    {
        IntPtr exc = default;
        // il2cpp_object_new only allocates the object. Invoking the native .ctor afterwards is
        // what initialises its fields.
        IL2CPP.il2cpp_runtime_invoke(CopyNormalCtrl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CopyNormalCtrl()
    {
        // The class pointer must be stored first, because class init and every method lookup below
        // read it.
        Il2CppClassPointerStore<CopyNormalCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CopyNormalCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyNormalCtrl>.NativeClassPtr);
        // Each lookup matches by name, return type name and parameter type names. The empty arrays
        // select the parameterless overloads.
        CopyNormalCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyNormalCtrl>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]
        {
        });
        CopyNormalCtrl.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyNormalCtrl>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]
        {
        });
        CopyNormalCtrl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CopyNormalCtrl>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
        });
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyNormalCtrl>.NativeClassPtr));
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
