/*
 * Binds managed code to the native IL2CPP class s2cnetstate in Assembly-CSharp.dll, in the same
 * way as s2cnetskill. The static constructor resolves the class, initialises it, and then looks up
 * a handle for each native method, matched by name, void return and one message-class parameter
 * type, plus one for the parameterless .ctor. Constructing an instance allocates a native object
 * and runs that .ctor through the runtime, converting any native exception into a managed throw.
 */
using System;

public class s2cnetstate : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, all assigned once in the static constructor; each is matched by the
    /// rendered name of its single parameter type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GS2CStateAdd_Public_Static_Void_s2cnetstate_GS2CStateAddClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CStateDel_Public_Static_Void_s2cnetstate_GS2CStateDelClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CStateRefresh_Public_Static_Void_s2cnetstate_GS2CStateRefreshClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CStateRefreshCnt_Public_Static_Void_s2cnetstate_GS2CStateRefreshCntClass_0;

    /// <summary>
    /// Handle for the native parameterless .ctor, which the parameterless constructor runs on each
    /// new native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates the native object first, wraps it through the pointer constructor, and then runs
    /// the native .ctor, rethrowing any native exception.
    /// </summary>
    public unsafe s2cnetstate()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetstate>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be stored before the class is initialised and before any method
    /// lookup, since each of those steps reads it.
    /// </summary>
    static s2cnetstate()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetstate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cnetstate");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetstate>.NativeClassPtr);
        NativeMethodInfoPtr_GS2CStateAdd_Public_Static_Void_s2cnetstate_GS2CStateAddClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetstate>.NativeClassPtr, isGeneric: false, "GS2CStateAdd", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetstate_GS2CStateAddClass>() });
        NativeMethodInfoPtr_GS2CStateDel_Public_Static_Void_s2cnetstate_GS2CStateDelClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetstate>.NativeClassPtr, isGeneric: false, "GS2CStateDel", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetstate_GS2CStateDelClass>() });
        NativeMethodInfoPtr_GS2CStateRefresh_Public_Static_Void_s2cnetstate_GS2CStateRefreshClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetstate>.NativeClassPtr, isGeneric: false, "GS2CStateRefresh", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetstate_GS2CStateRefreshClass>() });
        NativeMethodInfoPtr_GS2CStateRefreshCnt_Public_Static_Void_s2cnetstate_GS2CStateRefreshCntClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetstate>.NativeClassPtr, isGeneric: false, "GS2CStateRefreshCnt", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetstate_GS2CStateRefreshCntClass>() });
        // The empty string array selects the .ctor overload that takes no parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetstate>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// .ctor.
    /// </summary>
    public s2cnetstate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Derives the type from the class pointer's type handle that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetstate>.NativeClassPtr));
}
