using System;
using UnhollowerBaseLib;
using IxvaRia.Garvadex;

/// <summary>
/// Wrapper for the native FrameController class, which receives the server's fight frames.
/// </summary>
public class FrameController : Il2CppSystem.Object
{
    static FrameController() {
        Il2CppClassPointerStore<FrameController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrameController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameController>.NativeClassPtr);
        NativeMethodInfoPtr_OnRecvServerFrame_Public_Void_s2cframe_GS2CFightLoopClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FrameController>.NativeClassPtr, false, "OnRecvServerFrame", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cframe_GS2CFightLoopClass>(false) });
    }

    public FrameController(IntPtr ptr): base(ptr) {
    }

    public unsafe void OnRecvServerFrame(s2cframe_GS2CFightLoopClass data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRecvServerFrame_Public_Void_s2cframe_GS2CFightLoopClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnRecvServerFrame_Public_Void_s2cframe_GS2CFightLoopClass_0;
}
