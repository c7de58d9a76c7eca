using System;
using UnhollowerBaseLib;
using IxvaRia.Garvadex;

/// <summary>
/// Wrapper for the native DebugSystem class, the debug system that receives the monster
/// configuration and per-monster debug data.
/// </summary>
public class DebugSystem : Il2CppSystem.Object
{
    static DebugSystem() {
        Il2CppClassPointerStore<DebugSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr);
        NativeMethodInfoPtr_RecvMonsterConfig_Public_Void_s2cdebug_GS2CMonsterConfigClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, false, "RecvMonsterConfig", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cdebug_GS2CMonsterConfigClass>(false) });
        NativeMethodInfoPtr_RecvMonsterDebug_Public_Void_s2cdebug_GS2CMonsterDebugClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, false, "RecvMonsterDebug", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cdebug_GS2CMonsterDebugClass>(false) });
    }

    public DebugSystem(IntPtr ptr): base(ptr) {
    }

    public unsafe void RecvMonsterConfig(s2cdebug_GS2CMonsterConfigClass data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecvMonsterConfig_Public_Void_s2cdebug_GS2CMonsterConfigClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void RecvMonsterDebug(s2cdebug_GS2CMonsterDebugClass data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecvMonsterDebug_Public_Void_s2cdebug_GS2CMonsterDebugClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RecvMonsterConfig_Public_Void_s2cdebug_GS2CMonsterConfigClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecvMonsterDebug_Public_Void_s2cdebug_GS2CMonsterDebugClass_0;
}
