using System;
using UnhollowerBaseLib;
using NetFunc;

/// <summary>
/// Wrapper for the native GamePublic class, the central game object: it takes general game messages
/// and answers the build system, the debug system and the frame controller.
/// </summary>
public class GamePublic : Il2CppSystem.Object
{
    static GamePublic() {
        Il2CppClassPointerStore<GamePublic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePublic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePublic>.NativeClassPtr);
        NativeMethodInfoPtr_GetInstance_Public_Static_GamePublic_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePublic>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<GamePublic>(false), new string[0]);
        NativeMethodInfoPtr_GetBuild_Public_BuildSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePublic>.NativeClassPtr, false, "GetBuild", IL2CPP.RenderTypeName<BuildSystem>(false), new string[0]);
        NativeMethodInfoPtr_GetDebug_Public_DebugSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePublic>.NativeClassPtr, false, "GetDebug", IL2CPP.RenderTypeName<DebugSystem>(false), new string[0]);
        NativeMethodInfoPtr_GetFrameController_Public_FrameController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePublic>.NativeClassPtr, false, "GetFrameController", IL2CPP.RenderTypeName<FrameController>(false), new string[0]);
        NativeMethodInfoPtr_AddS2C_Public_Void_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GamePublic>.NativeClassPtr, false, "AddS2C", "System.Void", new string[] { IL2CPP.RenderTypeName<basenet>(false) });
    }

    public GamePublic(IntPtr ptr): base(ptr) {
    }

    public static unsafe GamePublic GetInstance()
    {
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GamePublic_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new GamePublic(intPtr);
    }

    public unsafe BuildSystem GetBuild()
    {
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuild_Public_BuildSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new BuildSystem(intPtr);
    }

    public unsafe DebugSystem GetDebug()
    {
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebug_Public_DebugSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new DebugSystem(intPtr);
    }

    public unsafe FrameController GetFrameController()
    {
        IntPtr exception = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrameController_Public_FrameController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : new FrameController(intPtr);
    }

    public unsafe void AddS2C(basenet netobj)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddS2C_Public_Void_basenet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GamePublic_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuild_Public_BuildSystem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDebug_Public_DebugSystem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFrameController_Public_FrameController_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddS2C_Public_Void_basenet_0;
}
