/*
 * Delivers the server's fight-loop frame messages to the game's frame controller and exposes a
 * static float field named time, read directly from native memory. The static constructor binds
 * the class to its IL2CPP counterpart and resolves the time field handle and the method handles.
 * The time getter, the constructors and Il2CppType all read those handles, so none of them works
 * before it runs. GS2CFightLoop catches and logs any exception instead of letting it reach its
 * caller.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using NetFunc;
using IxvaRia;
using IxvaRia.Garvadex;

public class s2cframe : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object, runs the IL2CPP .ctor on it and turns any native exception into
    /// a managed one.
    /// </summary>
    public unsafe s2cframe(): this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cframe>.NativeClassPtr)) {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static s2cframe() {
        Il2CppClassPointerStore<s2cframe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cframe");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cframe>.NativeClassPtr);
        // The field handle is looked up by name alone, and the time getter reads through it.
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<s2cframe>.NativeClassPtr, "time");
        NativeMethodInfoPtr_GS2CFightLoop_Public_Static_Void_s2cframe_GS2CFightLoopClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cframe>.NativeClassPtr, false, "GS2CFightLoop", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cframe_GS2CFightLoopClass>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cframe>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public s2cframe(IntPtr ptr): base(ptr) {
    }

	public static void GS2CFightLoop(s2cframe_GS2CFightLoopClass data)
    {
        // Catches anything thrown while getting the singleton, getting the controller or handling
        // the frame, including a null instance or controller. It logs the exception through Unity
        // and returns normally.
        try
        {
            GamePublic.GetInstance().GetFrameController().OnRecvServerFrame(data);
        }
        catch (Exception ex)
        { 
            Debug.LogError(ex);
        }
    }

    /// <summary>
    /// There is no setter, so this wrapper gives read-only access to the native static field.
    /// </summary>
    public static unsafe float time {
        get {
            float result;
            // The native call copies the raw field bytes into result, so the native field must
            // hold a 4-byte float for the value to make sense.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_time, (void*)&result);
            return result;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cframe>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeMethodInfoPtr_GS2CFightLoop_Public_Static_Void_s2cframe_GS2CFightLoopClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
