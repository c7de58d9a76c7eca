/*
 * Wraps a native AkTriggerCustom object so managed code can run its native constructor, invoke
 * OnAkTrigger, and reach its TriggerEventName instance field and its shared TriggerNameDict static
 * field. The static constructor resolves the native class and caches field and method handles
 * once. Each member then reads native memory or invokes native code through those handles. A
 * native exception comes back as a pointer and is rethrown on the managed side after each invoke.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class AkTriggerCustom : AkTriggerBase
{
    private static readonly IntPtr TriggerNameDictFieldInfo;
    private static readonly IntPtr TriggerEventNameFieldInfo;
    private static readonly IntPtr OnAkTriggerMethodInfo;
    private static readonly IntPtr ConstructorMethodInfo;

    static AkTriggerCustom()
    {
        // The class pointer is stored first because every field and method lookup below is keyed
        // by it. Class init then runs the native static initializer, so TriggerNameDict holds its
        // initial value before anything reads it.
        Il2CppClassPointerStore<AkTriggerCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkTriggerCustom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerCustom>.NativeClassPtr);
        TriggerNameDictFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerCustom>.NativeClassPtr, "TriggerNameDict");
        TriggerEventNameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerCustom>.NativeClassPtr, "TriggerEventName");
        OnAkTriggerMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerCustom>.NativeClassPtr, false, "OnAkTrigger", "System.Void", new string[0]);
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerCustom>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public unsafe void OnAkTrigger()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // OnAkTrigger takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(OnAkTriggerMethodInfo, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, passes its pointer through the IntPtr constructor to the base
    /// wrapper, and only then runs the native parameterless constructor. Invoking before allocation
    /// would leave no instance to pass.
    /// </summary>
    public unsafe AkTriggerCustom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerCustom>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AkTriggerCustom(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkTriggerCustom>.NativeClassPtr));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> TriggerNameDict
    {
        get
        {
            IntPtr pointer;
            // The static value is copied into the local pointer. A zero pointer yields null; any
            // other value yields a new wrapper over the same native dictionary, so changes made
            // through it reach the shared native field.
            IL2CPP.il2cpp_field_static_get_value(TriggerNameDictFieldInfo, &pointer);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(TriggerNameDictFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    public unsafe string TriggerEventName
    {
        get
        {
            // The field sits at a byte offset from the object's native address, and that offset is
            // looked up on every access. The stored string pointer is then converted to a managed
            // string.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerEventNameFieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerEventNameFieldInfo);
            *(IntPtr*)address = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
