/*
 * Gives managed code a proxy for the native IL2CPP class Game_HoldPressObjectWrap in
 * Assembly-CSharp-firstpass.dll. The static constructor runs first, stores the native class
 * pointer, initializes that class and resolves a method-info handle for each native method by
 * name, return type and parameter types. Register and the parameterless constructor pass those
 * handles to il2cpp_runtime_invoke. Each call puts its arguments in an array of native pointers,
 * invokes, and then turns any native exception into a managed throw.
 */
using System;
using LuaInterface;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Game_HoldPressObjectWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register(LuaState). The static constructor sets it once, and
    /// the managed Register passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// The name suffixes here record the visibility, return type and parameter type of the native
    /// method, matching the strings later passed to GetIl2CppMethod for each handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateGame_HoldPressObject_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPress_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_EndPress_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_Func_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_get_Time_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_key_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_Timer_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_Func_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_key_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_Timer_Private_Static_Int32_IntPtr_12;
    /// <summary>
    /// Handle for the native parameterless .ctor, used by the managed parameterless constructor on
    /// a freshly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Wraps a native object pointer that already exists. The native .ctor is not run, so the
    /// object must already be set up on the native side.
    /// </summary>
    public unsafe Game_HoldPressObjectWrap(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Native Register is static, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero
    /// and L is the only argument.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // One slot, because il2cpp_runtime_invoke reads its arguments as an array of pointers and
        // Register takes one parameter: the native pointer behind L.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exception);
        // Without this check, a failure in native Register would leave only a non-zero exception
        // pointer and would not surface in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order of steps matters here. The class pointer must be stored and the class initialized
    /// before the lookups, because every GetIl2CppMethod call below reads that stored pointer.
    /// </summary>
    static Game_HoldPressObjectWrap()
    {
        Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_HoldPressObjectWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr);
        // Lookup needs the exact native signature. It uses the name, the return type name and an
        // array of parameter type names, with LuaState rendered through RenderTypeName.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "Register", "System.Void", new[] { IL2CPP.RenderTypeName<LuaState>(false) });
        NativeMethodInfoPtr__CreateGame_HoldPressObject_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "_CreateGame_HoldPressObject", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_StartPress_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "StartPress", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_OnLongPress_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "OnLongPress", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_EndPress_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "EndPress", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "Clear", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_m_Func_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "get_m_Func", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_Time_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "get_Time", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_m_key_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "get_m_key", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_m_Timer_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "get_m_Timer", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_m_Func_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "set_m_Func", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_Time_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "set_Time", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_m_key_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "set_m_key", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_m_Timer_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, "set_m_Timer", IL2CPP.RenderTypeName<int>(false), new[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // The empty parameter array selects the parameterless .ctor overload.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }

    // Constructor
    public unsafe Game_HoldPressObjectWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr))
    {
        // By this point, this(...) has already allocated an uninitialized native object with
        // il2cpp_object_new. The body then runs the native .ctor on it.
        IntPtr exception = IntPtr.Zero;
        // Null argument array, because the native .ctor takes no parameters.
        void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a runtime Type from the stored class pointer. It goes through il2cpp_class_get_type
    /// and then internal_from_handle, so it needs the static constructor to have run.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_HoldPressObjectWrap>.NativeClassPtr));
        }
    }
}
