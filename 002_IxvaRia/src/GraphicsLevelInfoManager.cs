/*
 * Gives managed code access to a class in the IL2CPP runtime. The static constructor finds the
 * class in Assembly-CSharp-firstpass.dll, initialises it and stores handles for the GraphicsLevel
 * field and two parameterless methods. The constructor and InitLevelInfo call those methods
 * through il2cpp_runtime_invoke and turn any native exception into an Il2CppException.
 * GraphicsLevel copies the int out of the static field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class GraphicsLevelInfoManager : Il2CppSystem.Object
{
    public GraphicsLevelInfoManager(IntPtr pointer) : base(pointer)
    {
    }

    // Metadata initialisation
    static GraphicsLevelInfoManager()
    {
        Il2CppClassPointerStore<GraphicsLevelInfoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GraphicsLevelInfoManager");
        // The class initialiser must run before GraphicsLevel is read, so that the value comes
        // from initialised statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsLevelInfoManager>.NativeClassPtr);
        NativeFieldInfoPtr_GraphicsLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsLevelInfoManager>.NativeClassPtr, "GraphicsLevel");
        NativeMethodInfoPtr_InitLevelInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsLevelInfoManager>.NativeClassPtr, false, "InitLevelInfo", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsLevelInfoManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public unsafe GraphicsLevelInfoManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsLevelInfoManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Runs the native .ctor on the object allocated by the chained constructor call. Any
        // exception it throws lands in intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsLevelInfoManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static void InitLevelInfo()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Static call, so there is no instance pointer and no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GraphicsLevelInfoManager.NativeMethodInfoPtr_InitLevelInfo_Public_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static int GraphicsLevel
    {
        get
        {
            int result;
            // The int is copied by value into result through its address. This wrapper has no
            // setter.
            IL2CPP.il2cpp_field_static_get_value(GraphicsLevelInfoManager.NativeFieldInfoPtr_GraphicsLevel, &result);
            return result;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle, then into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicsLevelInfoManager>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GraphicsLevel;

    private static readonly IntPtr NativeMethodInfoPtr_InitLevelInfo_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
