/*
 * Takes debug messages from the server and gives the monster-related ones to the game's debug
 * component, while the two debug-line messages are accepted and ignored. The static constructor
 * binds the class to its IL2CPP counterpart and resolves one method handle per handler plus the
 * parameterless .ctor handle. The constructors and the Il2CppType getter depend on that having
 * run. The two forwarding handlers reach the debug component through the GamePublic singleton on
 * each call, so GamePublic has to be available before those messages arrive.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using NetFunc;
using IxvaRia;
using IxvaRia.Garvadex;

public class s2cdebug : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object first, then invokes the resolved .ctor on it and rethrows any
    /// native exception as a managed one.
    /// </summary>
    public unsafe s2cdebug(): this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cdebug>.NativeClassPtr)) {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static s2cdebug() {
        Il2CppClassPointerStore<s2cdebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cdebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cdebug>.NativeClassPtr);
        // Each handler handle is found by name, System.Void return and the rendered name of its
        // single message type.
        NativeMethodInfoPtr_GS2CDebugLine_Public_Static_Void_s2cdebug_GS2CDebugLineClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cdebug>.NativeClassPtr, false, "GS2CDebugLine", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cdebug_GS2CDebugLineClass>(false) });
        NativeMethodInfoPtr_GS2CClearDebugLine_Public_Static_Void_s2cdebug_GS2CClearDebugLineClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cdebug>.NativeClassPtr, false, "GS2CClearDebugLine", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cdebug_GS2CClearDebugLineClass>(false) });
        NativeMethodInfoPtr_GS2CMonsterConfig_Public_Static_Void_s2cdebug_GS2CMonsterConfigClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cdebug>.NativeClassPtr, false, "GS2CMonsterConfig", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cdebug_GS2CMonsterConfigClass>(false) });
        NativeMethodInfoPtr_GS2CMonsterDebug_Public_Static_Void_s2cdebug_GS2CMonsterDebugClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cdebug>.NativeClassPtr, false, "GS2CMonsterDebug", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cdebug_GS2CMonsterDebugClass>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cdebug>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running a constructor.
    /// </summary>
    public s2cdebug(IntPtr ptr): base(ptr) {
    }

	/// <summary>
	/// Empty body: the message is accepted and ignored here.
	/// </summary>
	public static void GS2CDebugLine(s2cdebug_GS2CDebugLineClass data)
    {
        
    }

	/// <summary>
	/// Also empty, so a clear request has no effect in this handler.
	/// </summary>
	public static void GS2CClearDebugLine(s2cdebug_GS2CClearDebugLineClass data)
    {
        
    }

	public static void GS2CMonsterConfig(s2cdebug_GS2CMonsterConfigClass data)
    {
        // The payload is passed on unchanged with no try/catch, so an exception from
        // RecvMonsterConfig reaches the caller, unlike in the frame handler.
        GamePublic.GetInstance().GetDebug().RecvMonsterConfig(data);
    }

	public static void GS2CMonsterDebug(s2cdebug_GS2CMonsterDebugClass data)
    {
        // Same pattern as the config handler: the singleton is looked up on each call and the
        // message goes through untouched.
        GamePublic.GetInstance().GetDebug().RecvMonsterDebug(data);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cdebug>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GS2CDebugLine_Public_Static_Void_s2cdebug_GS2CDebugLineClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CClearDebugLine_Public_Static_Void_s2cdebug_GS2CClearDebugLineClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CMonsterConfig_Public_Static_Void_s2cdebug_GS2CMonsterConfigClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CMonsterDebug_Public_Static_Void_s2cdebug_GS2CMonsterDebugClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
