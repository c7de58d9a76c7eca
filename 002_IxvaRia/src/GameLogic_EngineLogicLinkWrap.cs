/*
 * Gives managed code a handle on the native IL2CPP class GameLogic_EngineLogicLinkWrap in
 * Assembly-CSharp-firstpass.dll, and lets it call that class's Register method and its
 * constructor. The static constructor first resolves the class pointer and then resolves each
 * method pointer by name and signature. Every call passes the matching stored pointer to
 * il2cpp_runtime_invoke and then rethrows any reported native exception as a managed one. An
 * instance either owns a newly allocated native object or wraps a pointer it was given.
 */
using System;
using UnhollowerBaseLib;

public class GameLogic_EngineLogicLinkWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native static Register with the given Lua state. The wrapper is turned into its
    /// native object pointer and put in a one-slot stackalloc argument array. It is then invoked
    /// with a zero instance pointer, because the method is static.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Native invoke reports failure through the out pointer instead of throwing. This check is
        // what surfaces that failure to the caller; without it, native errors would pass
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a raw native object of this class and hands it to the pointer constructor, so the
    /// wrapper is bound before use. It then runs the native parameterless .ctor on that object,
    /// because allocation alone does not run the constructor body.
    /// </summary>
    public unsafe GameLogic_EngineLogicLinkWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// native constructor.
    /// </summary>
    public GameLogic_EngineLogicLinkWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first because every later lookup passes
    /// it, and class init runs before any method lookup. Each lookup must match the native name,
    /// return type name and parameter type names exactly.
    /// </summary>
    static GameLogic_EngineLogicLinkWrap()
    {
        Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GameLogic_EngineLogicLinkWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr);
        GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // These seven lookups share the shape int(IntPtr), which is the shape of a Lua C function:
        // it takes a state pointer and returns a result count.
        GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr__CreateGameLogic_EngineLogicLink_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr, false, "_CreateGameLogic_EngineLogicLink", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr, false, "Init", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_CallPyFunc_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr, false, "CallPyFunc", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_PacketThrow_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr, false, "PacketThrow", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_get_LogicLink_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr, false, "get_LogicLink", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_get_Dispatcher_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr, false, "get_Dispatcher", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_get_Interface_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr, false, "get_Interface", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_EngineLogicLinkWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_EngineLogicLinkWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Each method pointer stays zero until the static constructor assigns it, and is read-only
    /// after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateGameLogic_EngineLogicLink_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_CallPyFunc_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_PacketThrow_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_get_LogicLink_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_get_Dispatcher_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_get_Interface_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
