/*
 * Managed wrappers over achievement event and interface classes of the "rail" namespace in an
 * IL2CPP runtime. Each class's static constructor first finds the native class by assembly,
 * namespace and name, then runs its class initializer, then caches field and method handles.
 * Instance members use those cached handles to read native memory or to invoke native methods. A
 * wrapper is built either around an existing native pointer or by allocating a native object and
 * running its parameterless constructor. Native exceptions come back through an out pointer and
 * are rethrown in managed code.
 */
using System;

namespace rail;

public partial class RailConverter : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a runtime Type from the cached native class pointer, going through the class's type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RailConverter>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public RailConverter(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Event wrapper exposing a single native int field, count.
/// </summary>
public class GlobalAchievementReceived : rail.EventBase
{
    /// <summary>
    /// Handle to the native count field, used to look up its byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_count;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the int in place in the native object, so no managed copy can go stale.
    /// </summary>
    public unsafe int count
    {
        get
        {
            // The address is the object's base plus the field offset; with an offset of 16, the
            // value is the four bytes starting at base+16.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless .ctor on it.
    /// </summary>
    public unsafe GlobalAchievementReceived()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr))
    {
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The argument array is null because the native .ctor takes no parameters.
        void** intPtr = null;
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // exc is non-zero only if the native constructor threw, and this rethrows that exception
        // here.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be set before class init and before the field and
    /// method lookups, which all take it as input.
    /// </summary>
    static GlobalAchievementReceived()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "GlobalAchievementReceived");
        // Runs the native static initializer before any field or method of the class is touched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr);
        NativeFieldInfoPtr_count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr, "count");
        // Matches the constructor by name, void return and an empty parameter list.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GlobalAchievementReceived>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public GlobalAchievementReceived(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Wrapper for a native type whose methods are abstract virtual, so each call is resolved against
/// the object's runtime class.
/// </summary>
public class IRailGlobalAchievement : UnhollowerBaseLib.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_AsyncRequestAchievement_Public_Abstract_Virtual_New_RailResult_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGlobalAchievedPercent_Public_Abstract_Virtual_New_RailResult_String_byref_Double_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGlobalAchievedPercentDescending_Public_Abstract_Virtual_New_RailResult_Int32_byref_String_byref_Double_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IRailGlobalAchievement>.NativeClassPtr));

    /// <summary>
    /// Converts user_data to a native string, invokes the override chosen for this object, and
    /// unboxes the returned RailResult.
    /// </summary>
    public unsafe RailResult AsyncRequestAchievement(string user_data)
    {
        // Converts this object to its native pointer once before the argument is built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // A one-slot stack array holds the native string pointer as the only argument.
        void** intPtr = stackalloc void*[1];
        *(global::System.IntPtr*)intPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(user_data);
        // il2cpp_object_get_virtual_method maps the abstract declaration to the implementation on
        // this object's actual class.
        global::System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsyncRequestAchievement_Public_Abstract_Virtual_New_RailResult_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns a boxed value, and unboxing yields a pointer to the RailResult inside
        // the box.
        return *(RailResult*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
    }

    static IRailGlobalAchievement()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<IRailGlobalAchievement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "IRailGlobalAchievement");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IRailGlobalAchievement>.NativeClassPtr);
        // Methods are matched by name, return type and parameter type names; a trailing "&" marks
        // a by-reference parameter.
        NativeMethodInfoPtr_AsyncRequestAchievement_Public_Abstract_Virtual_New_RailResult_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRailGlobalAchievement>.NativeClassPtr, false, "AsyncRequestAchievement", "rail.RailResult", "System.String");
        NativeMethodInfoPtr_GetGlobalAchievedPercent_Public_Abstract_Virtual_New_RailResult_String_byref_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRailGlobalAchievement>.NativeClassPtr, false, "GetGlobalAchievedPercent", "rail.RailResult", "System.String", "System.Double&");
        NativeMethodInfoPtr_GetGlobalAchievedPercentDescending_Public_Abstract_Virtual_New_RailResult_Int32_byref_String_byref_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<IRailGlobalAchievement>.NativeClassPtr, false, "GetGlobalAchievedPercentDescending", "rail.RailResult", "System.Int32", "System.String&", "System.Double&");
    }

    public IRailGlobalAchievement(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
/// <summary>
/// Event wrapper with no fields of its own, built the same way as GlobalAchievementReceived.
/// </summary>
public class PlayerAchievementReceived : rail.EventBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAchievementReceived>.NativeClassPtr));

    /// <summary>
    /// Allocates the native object and runs its parameterless .ctor, rethrowing any native
    /// exception.
    /// </summary>
    public unsafe PlayerAchievementReceived()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAchievementReceived>.NativeClassPtr))
    {
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** intPtr = null;
        _ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sets the class pointer first, then runs class init, then resolves the constructor handle.
    /// </summary>
    static PlayerAchievementReceived()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAchievementReceived>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "PlayerAchievementReceived");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAchievementReceived>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerAchievementReceived>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public PlayerAchievementReceived(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
