/*
 * Exposes a native IL2CPP component to managed code as a MonoBehaviour that forwards an ID lookup
 * by name and the trigger-enter and trigger-exit events to the native implementation. The static
 * constructor resolves the class, initialises it and caches a handle for each method, matched by
 * name and signature. Each wrapper checks that it has a native object, marshals its single
 * argument into a one-slot pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. GetID then unboxes the returned int.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PowerBallTrigger : MonoBehaviour
{

    /// <summary>
    /// Wraps an already existing native object at the given pointer without running its native
    /// constructor.
    /// </summary>
    public unsafe PowerBallTrigger(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PowerBallTrigger>.NativeClassPtr));
        }
    }

    public unsafe int GetID(string name)
    {
        // The discarded result is kept for its check that this wrapper has a native object, which
        // throws before the name is copied into native memory.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // The managed name is copied into a native string, whose pointer fills the single argument
        // slot.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PowerBallTrigger.NativeMethodInfoPtr_GetID_Private_Int32_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows a native exception before the result is read, so a failed call never returns a
        // value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed in a native object; the value is read from the unboxed
        // data pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null collider passes a zero pointer to the native handler instead of failing here.
        ptr[0] =
            IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(PowerBallTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] =
            IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(PowerBallTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it, then runs the native .ctor on it below, so
    /// initialisation happens only after wrapping.
    /// </summary>
    public unsafe PowerBallTrigger() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerBallTrigger>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(PowerBallTrigger.NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PowerBallTrigger()
    {
        // Found by assembly name, empty namespace and class name; every lookup below uses this
        // pointer, so it is set first.
        Il2CppClassPointerStore<PowerBallTrigger>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerBallTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerBallTrigger>.NativeClassPtr);
        // The lookup matches name, return type name and parameter type names in order, so these
        // strings must track the native signature.
        PowerBallTrigger.NativeMethodInfoPtr_GetID_Private_Int32_String_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PowerBallTrigger>.NativeClassPtr, false, "GetID",
                IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<string>(false)
                });
        PowerBallTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PowerBallTrigger>.NativeClassPtr, false, "OnTriggerEnter",
                "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Collider>(false)
                });
        PowerBallTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PowerBallTrigger>.NativeClassPtr, false, "OnTriggerExit",
                "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Collider>(false)
                });
        PowerBallTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<PowerBallTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Static readonly handles assigned once in the static constructor and passed to
    /// il2cpp_runtime_invoke by each wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetID_Private_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
