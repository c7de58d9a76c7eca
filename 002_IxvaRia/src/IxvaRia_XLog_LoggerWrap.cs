/*
 * Gives managed code access to the runtime class IxvaRia_XLog_LoggerWrap, found in
 * Assembly-CSharp-firstpass.dll under an empty namespace, and lets it call that class's static
 * Register and its parameterless constructor. The static constructor runs first, once, and
 * resolves the native class pointer and every method-info pointer by name and signature into
 * static readonly fields. Register and the constructor then pass those pointers to
 * il2cpp_runtime_invoke together with an argument array and an exception slot. After each call a
 * non-zero exception slot is turned into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class IxvaRia_XLog_LoggerWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an object that already exists in the runtime, given its native pointer; unlike the
    /// parameterless constructor, no native constructor code runs here.
    /// </summary>
    public IxvaRia_XLog_LoggerWrap(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Set only by the static constructor, which the language runs before the first access to any
    /// static member, so it is always resolved by the time Register uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Calls the native static Register, passing the Lua state so the native side can do its
    /// registration against it; nothing is returned, and failures arrive as exceptions.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr num = default;
        // One slot because Register takes exactly one argument; the runtime reads arguments from
        // this array in parameter order.
        void** ptr = stackalloc void*[1];
        // The runtime expects the raw native object pointer, not the managed wrapper, so L is
        // unwrapped before it goes into the array.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero stands in for the instance because the target method is static; num receives
        // a pointer to any exception the native code raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref num);
        // Throws in managed code when num is non-zero, so a native failure reaches the caller
        // instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// This field and those through index 15 hold method-info pointers for native static methods
    /// that each take one IntPtr and return int, matching the lookups in the static constructor;
    /// the trailing number in each name is its position in that group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateIxvaRia_XLog_Logger_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_SetConnectUnityLog_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_LogD_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_LogI_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_LogW_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_LogE_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_LogF_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_get_logMessageReceived_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_set_logMessageReceived_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_IxvaRia_XLog_Logger_LogCallback_Private_Static_Int32_IntPtr_15;
    /// <summary>
    /// Pointer to the native parameterless constructor, which the managed parameterless constructor
    /// invokes on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Builds a Type from the stored class pointer, so it depends on the static constructor having
    /// already filled that pointer in.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr));

    static IxvaRia_XLog_LoggerWrap()
    {
        // The lookup key is assembly file name, empty namespace and class name; every later lookup
        // in this constructor reads the pointer stored here, so this step must come first.
        Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "IxvaRia_XLog_LoggerWrap");
        // Runs the native class's own static initialisation before any of its methods are invoked
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr);
        // Methods are matched by name, return type name and the rendered names of their parameter
        // types; Register is matched as returning System.Void with a single LuaState parameter.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // Each lookup from here to index 15 describes an int return and one IntPtr parameter; if a
        // native signature changes, both these strings and the field that stores the result must
        // change with it.
        NativeMethodInfoPtr__CreateIxvaRia_XLog_Logger_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "_CreateIxvaRia_XLog_Logger", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_Initialize_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "Initialize", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_Release_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "Release", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_SetConnectUnityLog_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "SetConnectUnityLog", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_Log_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "Log", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_LogD_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "LogD", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_LogI_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "LogI", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_LogW_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "LogW", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_LogE_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "LogE", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_LogF_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "LogF", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_SetLevel_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "SetLevel", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_GetLevel_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "GetLevel", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_Flush_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "Flush", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_get_logMessageReceived_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "get_logMessageReceived", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_set_logMessageReceived_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "set_logMessageReceived", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        NativeMethodInfoPtr_IxvaRia_XLog_Logger_LogCallback_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, "IxvaRia_XLog_Logger_LogCallback", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The name .ctor with an empty parameter array selects the parameterless constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor first and only then runs its
    /// native constructor on it, because allocation alone runs no constructor code.
    /// </summary>
    public unsafe IxvaRia_XLog_LoggerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia_XLog_LoggerWrap>.NativeClassPtr))
    {
        IntPtr num = default;
        // The native constructor takes no arguments, so no argument array is needed.
        void** ptr = null;
        // The instance argument is the native object that the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // A failing native constructor surfaces here as a managed exception thrown from the
        // managed constructor.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
