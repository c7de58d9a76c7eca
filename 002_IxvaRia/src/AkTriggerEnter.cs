/*
 * Wraps a native AkTriggerEnter object so managed code can read or write its triggerObject field,
 * forward a Collider to its OnTriggerEnter method, and run its native constructor. The static
 * constructor caches the class pointer, the field handle and two method handles. Field access goes
 * straight to native memory at the field's offset, while method calls go through the runtime
 * invoke with the instance pointer. Native exceptions are rethrown after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public class AkTriggerEnter : AkTriggerBase
{
    private static readonly IntPtr TriggerObjectFieldInfo;
    private static readonly IntPtr OnTriggerEnterMethodInfo;
    private static readonly IntPtr ConstructorMethodInfo;

    static AkTriggerEnter()
    {
        Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkTriggerEnter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr);
        TriggerObjectFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr, "triggerObject");
        // The parameter list holds the rendered name of the Collider type, so the lookup picks the
        // one-argument overload that takes a collider.
        OnTriggerEnterMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[] { IL2CPP.RenderTypeName<Collider>(false) });
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public unsafe GameObject triggerObject
    {
        get
        {
            // The field is read at its byte offset from the object's native address. A zero
            // pointer maps to null instead of a GameObject wrapper around nothing.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerObjectFieldInfo);
            IntPtr pointer = *(IntPtr*)address;
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TriggerObjectFieldInfo);
            *(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe void OnTriggerEnter(Collider in_other)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A single stack slot holds the collider's native pointer. The runtime invoke takes an
        // array of pointers to arguments, and for a reference type that entry is the object
        // pointer itself.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(in_other);
        IL2CPP.il2cpp_runtime_invoke(OnTriggerEnterMethodInfo, instance, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native allocation happens in the chained call before this body runs, so the native
    /// constructor receives a live instance.
    /// </summary>
    public unsafe AkTriggerEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AkTriggerEnter(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AkTriggerEnter>.NativeClassPtr));
        }
    }
}
