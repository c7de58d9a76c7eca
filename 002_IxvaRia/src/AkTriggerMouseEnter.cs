/*
 * Wraps a native AkTriggerMouseEnter object so managed code can allocate and construct it natively
 * and call its OnMouseEnter method. The static constructor resolves the class by name, initialises
 * it and caches both method handles. Every instance call goes through the runtime invoke on the
 * wrapped pointer, and any native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class AkTriggerMouseEnter : AkTriggerBase
{
    private static readonly IntPtr OnMouseEnterMethodInfo;
    private static readonly IntPtr ConstructorMethodInfo;

    static AkTriggerMouseEnter()
    {
        Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkTriggerMouseEnter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr);
        // The handle is cached once here, so later calls skip the name lookup. It stays zero-based
        // only on the class pointer resolved just above.
        OnMouseEnterMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr, false, "OnMouseEnter", "System.Void", new string[0]);
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public unsafe void OnMouseEnter()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(OnMouseEnterMethodInfo, instance, null, ref exception);
        // A non-zero exception pointer is raised as a managed exception, so a failure inside the
        // native handler surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation, wrapping and the native .ctor run in that order; the IntPtr overload below is
    /// used for objects that already exist natively.
    /// </summary>
    public unsafe AkTriggerMouseEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AkTriggerMouseEnter(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkTriggerMouseEnter>.NativeClassPtr));
        }
    }
}
