/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime, calling its
 * ShowNode, HideNode and OnAnimEventTrigger methods. The static constructor looks up the native
 * class and each method handle once, by name and parameter types, before any instance is used.
 * Each call passes the wrapped object pointer and its arguments to il2cpp_runtime_invoke. The
 * three string-taking methods share one helper that turns the managed string into a runtime
 * string. Any exception thrown inside the runtime comes back through an out pointer and is
 * rethrown on the managed side after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class AnimEvent : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_ShowNode_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideNode_Public_Void_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimEventTrigger_Public_Void_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static AnimEvent()
    {
        // The class handle must be stored before the method lookups below, since every lookup is
        // made against it.
        Il2CppClassPointerStore<AnimEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AnimEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimEvent>.NativeClassPtr);
        NativeMethodInfoPtr_ShowNode_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimEvent>.NativeClassPtr, false, "ShowNode", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        NativeMethodInfoPtr_HideNode_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimEvent>.NativeClassPtr, false, "HideNode", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        NativeMethodInfoPtr_OnAnimEventTrigger_Public_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimEvent>.NativeClassPtr, false, "OnAnimEventTrigger", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        // Handle of the parameterless constructor, which the managed no-argument constructor runs
        // after allocating the object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an already existing runtime object pointer; nothing is allocated or initialised here.
    /// </summary>
    public AnimEvent(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Allocation only reserves the runtime object, so the constructor body then invokes the native
    /// constructor to run its initialisation code.
    /// </summary>
    public unsafe AnimEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimEvent>.NativeClassPtr))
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimEvent>.NativeClassPtr));
        }
    }

    public void ShowNode(string name)
    {
        InvokeWithString(NativeMethodInfoPtr_ShowNode_Public_Void_String_0, name);
    }
    public void HideNode(string name)
    {
        InvokeWithString(NativeMethodInfoPtr_HideNode_Public_Void_String_1, name);
    }
    public void OnAnimEventTrigger(string eventName)
    {
        InvokeWithString(NativeMethodInfoPtr_OnAnimEventTrigger_Public_Void_String_2, eventName);
    }

    /// <summary>
    /// Shared by the three string methods; method selects which native handle is invoked on this
    /// object.
    /// </summary>
    private unsafe void InvokeWithString(IntPtr method, string value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A single slot is enough because each target method takes exactly one string; the buffer
        // is released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        // A non-zero exception pointer means the runtime method threw, and that is rethrown here
        // instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
