using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public class Game_CTimerWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static Register method that takes a LuaState. The static constructor
    /// below fills it in, and Register calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// This handle and the ones after it, through get_Get, each point to a native static method
    /// that takes one IntPtr and returns an int. The static constructor looks each one up by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnCall_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_AddTimers_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_AddFrameTimers_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_AddPureFrame_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnscaledTimer_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_AddConstTimer_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_get_Get_Private_Static_Int32_IntPtr_10;

    /// <summary>
    /// Handle to the native parameterless instance constructor, which the managed parameterless
    /// constructor calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Passes the LuaState to the native static Register method. Because the method is static, the
    /// instance pointer given to the invoke call is IntPtr.Zero.
    /// </summary>
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter, so
        // one stack slot is enough for the single LuaState.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Turns the managed wrapper into the native object pointer that the runtime expects.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
        // The runtime sets exc when the native method throws. This line raises it as a managed
        // exception, so native errors show up here after the call returns instead of being
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs in two steps. The chained IntPtr constructor wraps memory from il2cpp_object_new, which
    /// allocates the object but runs no constructor. The body then calls the native .ctor on that
    /// object.
    /// </summary>
    public unsafe Game_CTimerWrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native .ctor takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer first, because the class initialisation and every method lookup
    /// after it read that pointer. The class is found by assembly name, an empty namespace and the
    /// class name.
    /// </summary>
    static Game_CTimerWrap()
    {
        Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_CTimerWrap");
        // Runs the native class initialiser before any of its methods can be called through the
        // handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr);
        // Each method is matched by its name, its return type name and its parameter type names,
        // so the handle points to that exact signature.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "Add", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "Remove", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_OnCall_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "OnCall", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_AddTimers_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "AddTimers", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_AddTimer_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "AddTimer", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_AddFrameTimers_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "AddFrameTimers", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_AddPureFrame_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "AddPureFrame", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_AddUnscaledTimer_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "AddUnscaledTimer", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_AddConstTimer_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "AddConstTimer", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Get_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, "get_Get", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // ".ctor" is the runtime name for an instance constructor. The empty array selects the
        // overload with no parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists without calling any native constructor. The
    /// parameterless constructor uses it to wrap freshly allocated memory.
    /// </summary>
    public Game_CTimerWrap(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_CTimerWrap>.NativeClassPtr));
        }
    }
}
