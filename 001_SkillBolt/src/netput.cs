/*
 * Lets managed code call netput's static native method GS2CPutInfo and create netput objects. The
 * static constructor has to resolve the class pointer and method handles first, and the C# runtime
 * guarantees this by running it before any member is touched.
 */
using UnhollowerBaseLib;

public class netput : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GS2CPutInfo;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// The native method is static, so the instance pointer passed is zero. The argument is the
    /// unboxed address of data, so the native side receives the value stored inside the boxed
    /// object rather than the object reference. A null data is rejected before the call.
    /// </summary>
    public static unsafe void GS2CPutInfo(IxvaRia.Garvadex.netput_GS2CPutInfoClass data)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CPutInfo, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe netput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netput>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static netput()
    {
        Il2CppClassPointerStore<netput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netput>.NativeClassPtr);
        NativeMethodInfoPtr_GS2CPutInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netput>.NativeClassPtr, false, "GS2CPutInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netput_GS2CPutInfoClass>(false) });
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netput>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public netput(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netput>.NativeClassPtr)); }
    }
}
