/*
 * Exposes a native runtime class, which registers environment functions into a Lua state, as a
 * managed proxy object. The static constructor runs first: it finds the native class, runs that
 * class's initializer, and then looks up each native method by name, return type and parameter
 * types. It stores each result in a static readonly pointer field. Register and the parameterless
 * constructor later hand those pointers to il2cpp_runtime_invoke, pass their arguments as raw
 * pointers, and rethrow any native exception as a managed one. C# runs the static constructor
 * before the first member access, so every invoke sees pointers that are already resolved.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class System_EnvironmentWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointer for the native static Register(LuaState), written once by the static
    /// constructor and read by Register below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// This field and the ones after it, down to set_ExitCode, each hold the native method-info
    /// pointer for a private static method shaped Int32(IntPtr). The trailing number follows the
    /// order of their lookups in the static constructor, so it does not tell the methods apart by
    /// meaning.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExpandEnvironmentVariables_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetCommandLineArgs_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnvironmentVariable_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnvironmentVariables_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_GetFolderPath_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_GetLogicalDrives_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnvironmentVariable_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_FailFast_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_get_CommandLine_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentDirectory_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentManagedThreadId_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExitCode_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasShutdownStarted_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_get_MachineName_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_get_NewLine_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_get_OSVersion_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_get_SystemDirectory_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_get_TickCount_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_get_UserDomainName_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_get_UserName_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_get_Is64BitOperatingSystem_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_get_SystemPageSize_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_get_Is64BitProcess_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorCount_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentDirectory_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_set_ExitCode_Private_Static_Int32_IntPtr_28;
    /// <summary>
    /// Method-info pointer for the native parameterless .ctor, which the parameterless constructor
    /// invokes on a newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Calls the native Register with the Lua state's native pointer as its only argument. The
    /// method is static, so the instance pointer passed is IntPtr.Zero.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // A one-slot buffer on the stack fits the single parameter. It is released when this
        // method returns, which is after il2cpp_runtime_invoke has finished reading it.
        IntPtr* args = stackalloc IntPtr[1];
        // The native call accepts raw object pointers, so the managed LuaState wrapper is turned
        // back into the pointer of the native object it wraps.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Passing exception by ref lets the runtime report a native exception by writing its
        // pointer here, instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // A non-zero pointer is raised here as a managed exception, so a native failure inside
        // Register reaches the caller as an ordinary throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating the object takes two steps. il2cpp_object_new only allocates the native object, and
    /// the chained IntPtr constructor makes this proxy wrap it. The body then runs the native .ctor
    /// on that same object, so no code touches the object before it is wrapped.
    /// </summary>
    public unsafe System_EnvironmentWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr))
    {
        // Filled in by the runtime if the native .ctor throws, and raised as a managed exception
        // two lines later.
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the .ctor takes no parameters. The NotNull conversion
        // is used because an instance call needs a real object pointer for this.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public System_EnvironmentWrap(IntPtr a) : base(a) { }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr)); }

    /// <summary>
    /// The order matters here. The class pointer has to be stored before the class is initialized
    /// and before any method lookup, because every lookup below takes it as its first argument.
    /// </summary>
    static System_EnvironmentWrap()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. The pointer
        // goes into the shared generic store, which the constructors and the Il2CppType property
        // also read.
        Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_EnvironmentWrap");
        // Runs the native class's static initialization once, up front, so that no later invoke
        // runs on a class that has not been initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr);
        // The arguments are the class pointer, false for a non-generic lookup, then the method
        // name, its return type, and the full names of its parameter types. The lookup has to
        // match all of them, so if the native signature changes, this string must change with it.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "Register", "System.Void", "LuaInterface.LuaState");
        // From here down to set_ExitCode, every lookup asks for the same shape: System.Int32
        // returned from one System.IntPtr parameter. The methods differ only by name, and the
        // property accessors appear under their get_ or set_ names.
        NativeMethodInfoPtr_Exit_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "Exit", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_ExpandEnvironmentVariables_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "ExpandEnvironmentVariables", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_GetCommandLineArgs_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "GetCommandLineArgs", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_GetEnvironmentVariable_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "GetEnvironmentVariable", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_GetEnvironmentVariables_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "GetEnvironmentVariables", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_GetFolderPath_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "GetFolderPath", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_GetLogicalDrives_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "GetLogicalDrives", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_SetEnvironmentVariable_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "SetEnvironmentVariable", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_FailFast_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "FailFast", "System.Int32", "System.IntPtr");
        // Property getters are looked up under their get_ accessor names, because that is how the
        // runtime names them, not under the property name.
        NativeMethodInfoPtr_get_CommandLine_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_CommandLine", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_CurrentDirectory_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_CurrentDirectory", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_CurrentManagedThreadId_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_CurrentManagedThreadId", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_ExitCode_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_ExitCode", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_HasShutdownStarted_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_HasShutdownStarted", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_MachineName_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_MachineName", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_NewLine_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_NewLine", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_OSVersion_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_OSVersion", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_StackTrace_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_StackTrace", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_SystemDirectory_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_SystemDirectory", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_TickCount_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_TickCount", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_UserDomainName_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_UserDomainName", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_UserName_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_UserName", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_Version_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_Version", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_Is64BitOperatingSystem_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_Is64BitOperatingSystem", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_SystemPageSize_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_SystemPageSize", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_Is64BitProcess_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_Is64BitProcess", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_get_ProcessorCount_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "get_ProcessorCount", "System.Int32", "System.IntPtr");
        // Setters are looked up by their set_ names but still use the Int32(IntPtr) shape rather
        // than a void return, so the signature strings here must match that shape exactly.
        NativeMethodInfoPtr_set_CurrentDirectory_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "set_CurrentDirectory", "System.Int32", "System.IntPtr");
        NativeMethodInfoPtr_set_ExitCode_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, "set_ExitCode", "System.Int32", "System.IntPtr");
        // No parameter types are given, so this resolves the parameterless .ctor. The
        // parameterless constructor depends on this lookup, so it has to succeed before any
        // instance is created.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_EnvironmentWrap>.NativeClassPtr, false, ".ctor", "System.Void");
    }
}
