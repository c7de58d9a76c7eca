/*
 * Exposes the native netplayway class from Assembly-CSharp.dll to managed code through the IL2CPP
 * runtime API. The static constructor resolves the class pointer and the method handles once. Both
 * instance constructors produce a wrapper around a native object: one allocates and constructs a
 * new object, the other adopts one that already exists.
 */
using UnhollowerBaseLib;

public class netplayway : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GS2CPlayWayState;
    private static readonly nint NativeMethodInfoPtr_GS2CPlayWayInfo;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// Allocates a bare native object and hands its pointer to the pointer constructor so this
    /// wrapper refers to it. Only then does it run the native .ctor on that object. A native
    /// exception is captured in exception and rethrown as a managed one.
    /// </summary>
    public unsafe netplayway() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netplayway>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static netplayway()
    {
        Il2CppClassPointerStore<netplayway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netplayway");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netplayway>.NativeClassPtr);
        NativeMethodInfoPtr_GS2CPlayWayState = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netplayway>.NativeClassPtr, false, "GS2CPlayWayState", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netplayway_GS2CPlayWayStateClass>(false) });
        NativeMethodInfoPtr_GS2CPlayWayInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netplayway>.NativeClassPtr, false, "GS2CPlayWayInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netplayway_GS2CPlayWayInfoClass>(false) });
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netplayway>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without invoking any native constructor.
    /// </summary>
    public netplayway(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netplayway>.NativeClassPtr)); }
    }
}
