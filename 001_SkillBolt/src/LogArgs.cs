/*
 * Reads two values, a DebugType and a flag, from a native LogArgs object by invoking its native
 * getter methods. The static constructor resolves the class and the method handles. Each getter
 * invokes its handle on this object, rethrows any native exception, and then unboxes the returned
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class LogArgs : Il2CppSystem.Object
{
    /// <summary>
    /// The native getter returns the enum boxed. il2cpp_object_unbox gives a pointer to the boxed
    /// data, which is read as a DebugType value.
    /// </summary>
    public unsafe DebugType MoudelLogName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LogArgs.NativeMethodInfoPtr_get_MoudelLogName_Public_get_DebugType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(DebugType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same path as MoudelLogName, but reads the unboxed data as a single bool.
    /// </summary>
    public unsafe bool IsOpenLog
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LogArgs.NativeMethodInfoPtr_get_IsOpenLog_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static LogArgs()
    {
        // The class is resolved and initialized before any method handle is looked up, because
        // every lookup takes this class pointer.
        Il2CppClassPointerStore<LogArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogArgs>.NativeClassPtr);
        LogArgs.NativeMethodInfoPtr_set_MoudelLogName_Private_set_Void_DebugType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogArgs>.NativeClassPtr, false, "set_MoudelLogName", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<DebugType>(false)
        });
        LogArgs.NativeMethodInfoPtr_get_MoudelLogName_Public_get_DebugType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogArgs>.NativeClassPtr, false, "get_MoudelLogName", IL2CPP.RenderTypeName<DebugType>(false), new string[0]);
        LogArgs.NativeMethodInfoPtr_set_IsOpenLog_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogArgs>.NativeClassPtr, false, "set_IsOpenLog", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        LogArgs.NativeMethodInfoPtr_get_IsOpenLog_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogArgs>.NativeClassPtr, false, "get_IsOpenLog", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        // The constructor handle matches parameters by type name in order: DebugType first, then
        // bool.
        LogArgs.NativeMethodInfoPtr_Method_Public_Void_DebugType_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogArgs>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<DebugType>(false),
            IL2CPP.RenderTypeName<bool>(false)
        });
    }

    /// <summary>
    /// Adopts an existing native pointer and runs no native code. It is the only constructor in
    /// this file.
    /// </summary>
    public LogArgs(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogArgs>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each handle is set once in the static constructor before any property can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_MoudelLogName_Private_set_Void_DebugType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MoudelLogName_Public_get_DebugType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsOpenLog_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpenLog_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_DebugType_Boolean_0;
}
