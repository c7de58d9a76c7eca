/*
 * Exposes a runtime-side class holding a static ScriptableObj reference and a static
 * InitAnimatorParams method. The static constructor looks up the class, field and method handles
 * once. The ScriptableObj property reads and writes that runtime static field directly, wrapping
 * the raw pointer in an AnimatorParamsScriptObj or giving null when it is zero. InitAnimatorParams
 * is invoked with no instance, and any runtime exception is rethrown after the call.
 */
using System;
using UnhollowerBaseLib;

public class AnimParamsData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ScriptableObj;
    private static readonly IntPtr NativeMethodInfoPtr_InitAnimatorParams_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static AnimParamsData()
    {
        Il2CppClassPointerStore<AnimParamsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AnimParamsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimParamsData>.NativeClassPtr);
        // Field handle used by both accessors of ScriptableObj; it addresses a static field, so no
        // instance is needed.
        NativeFieldInfoPtr_ScriptableObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimParamsData>.NativeClassPtr, "ScriptableObj");
        NativeMethodInfoPtr_InitAnimatorParams_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimParamsData>.NativeClassPtr, false, "InitAnimatorParams", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimParamsData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public AnimParamsData(IntPtr obj0) : base(obj0)
    {
    }

    public unsafe AnimParamsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimParamsData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimParamsData>.NativeClassPtr));
        }
    }

    public static unsafe AnimatorParamsScriptObj ScriptableObj
    {
        get
        {
            IntPtr value;
            // Each read builds a new wrapper around the same pointer, so two reads can return
            // different managed objects for one runtime object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScriptableObj, (void*)&value);
            return value == IntPtr.Zero ? null : new AnimatorParamsScriptObj(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScriptableObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe void InitAnimatorParams()
    {
        IntPtr exception = IntPtr.Zero;
        // The instance pointer is zero because the target is static, and the argument array is
        // null because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAnimatorParams_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
