/*
 * Wraps a native class with a no-argument static call, a static call taking one value-type data
 * argument, and constructors. The static constructor resolves the class, runs its native
 * initializer and caches five method handles, two of which share an int-and-string signature. Both
 * static wrappers pass no instance. The data wrapper gives the runtime a pointer to the unboxed
 * value, and every call rethrows any native exception through its local exception slot.
 */
using System;
using IxvaRia.Garvadex;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;

public class netdebug : Il2CppSystem.Object
{
    /// <summary>
    /// Passes a null argument array because the native method takes no parameters.
    /// </summary>
    public unsafe static void C2GSSkillDebugStart()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(netdebug.NativeMethodInfoPtr_C2GSSkillDebugStart_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static void GS2CNetAssess(netdebug_GS2CNetAssessClass data)
    {
        IntPtr intPtr = IntPtr.Zero;
        // A single-entry stack array holding the unboxed value pointer. A null data argument
        // throws before the runtime is reached.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // The instance is IntPtr.Zero because the method is static.
        IL2CPP.il2cpp_runtime_invoke(netdebug.NativeMethodInfoPtr_GS2CNetAssess_Public_Static_Void_netdebug_GS2CNetAssessClass_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, then invokes its parameterless .ctor; a native failure becomes
    /// a managed exception.
    /// </summary>
    public unsafe netdebug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netdebug>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(netdebug.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static netdebug()
    {
        Il2CppClassPointerStore<netdebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netdebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netdebug>.NativeClassPtr);
        netdebug.NativeMethodInfoPtr_C2GSSkillDebugStart_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netdebug>.NativeClassPtr, false, "C2GSSkillDebugStart", "System.Void", new string[0]);
        // This handle and the next share an int-and-string parameter list, so only the method name
        // tells them apart in the lookup.
        netdebug.NativeMethodInfoPtr_C2GSSkillDebug_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netdebug>.NativeClassPtr, false, "C2GSSkillDebug", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<string>(false)
        });
        netdebug.NativeMethodInfoPtr_C2GSNetAssess_Public_Static_Void_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netdebug>.NativeClassPtr, false, "C2GSNetAssess", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<string>(false)
        });
        // Matched by the rendered name of the data wrapper type.
        netdebug.NativeMethodInfoPtr_GS2CNetAssess_Public_Static_Void_netdebug_GS2CNetAssessClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netdebug>.NativeClassPtr, false, "GS2CNetAssess", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<netdebug_GS2CNetAssessClass>(false)
        });
        netdebug.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netdebug>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public netdebug(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netdebug>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_C2GSSkillDebugStart_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_C2GSSkillDebug_Public_Static_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_C2GSNetAssess_Public_Static_Void_Int32_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CNetAssess_Public_Static_Void_netdebug_GS2CNetAssessClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
