using System;
using UnhollowerBaseLib;
using IxvaRia.Garvadex;

/// <summary>
/// Wrapper for the native BuildSystem class, the build system that receives gate status data.
/// </summary>
public class BuildSystem : Il2CppSystem.Object
{
    static BuildSystem() {
        Il2CppClassPointerStore<BuildSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildSystem>.NativeClassPtr);
        NativeMethodInfoPtr_OnBuildGateStatus_Public_Void_s2cbuild_GS2CBuildGateStatusClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BuildSystem>.NativeClassPtr, false, "OnBuildGateStatus", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cbuild_GS2CBuildGateStatusClass>(false) });
    }

    public BuildSystem(IntPtr ptr): base(ptr) {
    }

    public unsafe void OnBuildGateStatus(s2cbuild_GS2CBuildGateStatusClass data)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildGateStatus_Public_Void_s2cbuild_GS2CBuildGateStatusClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnBuildGateStatus_Public_Void_s2cbuild_GS2CBuildGateStatusClass_0;
}
