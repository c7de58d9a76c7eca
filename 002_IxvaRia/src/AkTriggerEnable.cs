/*
 * Wraps a native AkTriggerEnable object so managed code can construct it natively and call its
 * OnEnable method. The class pointer is resolved and initialised once in the static constructor,
 * and the two cached method handles drive every later invoke. After each invoke, the exception
 * pointer is checked and rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class AkTriggerEnable : AkTriggerBase
{
    private static readonly IntPtr OnEnableMethodInfo;
    private static readonly IntPtr ConstructorMethodInfo;

    static AkTriggerEnable()
    {
        Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkTriggerEnable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr);
        // The last two arguments describe the signature, a void return and an empty parameter
        // list, and they must match the native method for the lookup to succeed.
        OnEnableMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public unsafe void OnEnable()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The exception pointer starts at zero and stays zero unless the native call throws, which
        // is why it is reset before each invoke.
        IL2CPP.il2cpp_runtime_invoke(OnEnableMethodInfo, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe AkTriggerEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The parameterless
    /// constructor reaches the base through this overload.
    /// </summary>
    public AkTriggerEnable(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkTriggerEnable>.NativeClassPtr));
        }
    }
}
