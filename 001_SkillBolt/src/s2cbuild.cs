/*
 * Passes the server's build-gate status message to the game's build component and binds this
 * managed class to its IL2CPP counterpart in Assembly-CSharp.dll. The static constructor must run
 * first, because it resolves the native class pointer and method handles that the parameterless
 * constructor and the Il2CppType getter read. GS2CBuildGateStatus hands its argument straight
 * through the GamePublic singleton, so OnBuildGateStatus decides how a null or bad message is
 * handled.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using NetFunc;
using IxvaRia;
using IxvaRia.Garvadex;

public class s2cbuild : Il2CppSystem.Object
{

    /// <summary>
    /// Allocates a new native object, then runs the IL2CPP .ctor on it; a native exception comes
    /// back through the exception pointer and is raised as a managed exception.
    /// </summary>
    public unsafe s2cbuild(): this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<s2cbuild>.NativeClassPtr)) {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static s2cbuild() {
        // The empty namespace string looks the class up at the assembly's global namespace.
        Il2CppClassPointerStore<s2cbuild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cbuild");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<s2cbuild>.NativeClassPtr);
        // The handle is matched by method name, System.Void return type and the rendered name of
        // its one parameter type.
        NativeMethodInfoPtr_GS2CBuildGateStatus_Public_Static_Void_s2cbuild_GS2CBuildGateStatusClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cbuild>.NativeClassPtr, false, "GS2CBuildGateStatus", "System.Void", new string[] { IL2CPP.RenderTypeName<s2cbuild_GS2CBuildGateStatusClass>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<s2cbuild>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor.
    /// </summary>
    public s2cbuild(IntPtr ptr): base(ptr) {
    }

	public static void GS2CBuildGateStatus(s2cbuild_GS2CBuildGateStatusClass data)
    {
        GamePublic.GetInstance().GetBuild().OnBuildGateStatus(data);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<s2cbuild>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GS2CBuildGateStatus_Public_Static_Void_s2cbuild_GS2CBuildGateStatusClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
