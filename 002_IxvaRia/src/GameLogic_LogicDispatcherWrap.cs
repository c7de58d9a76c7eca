/*
 * Exposes the native IL2CPP class GameLogic_LogicDispatcherWrap to managed code. A static
 * constructor resolves the class and its method pointers once. Register and the public constructor
 * each invoke one of those pointers through il2cpp_runtime_invoke and convert any native exception
 * afterward. Construction either allocates a new native object or adopts a pointer it is given.
 */
using System;
using UnhollowerBaseLib;

public class GameLogic_LogicDispatcherWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the Lua state's native pointer as the only argument to the static Register. The
    /// instance argument is zero because no object is involved.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        IntPtr exception = IntPtr.Zero;
        // stackalloc keeps the one-entry argument array on the stack for the length of the call,
        // so nothing has to be pinned or freed.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)args, ref exception);
        // Throws a managed exception if the invoke filled in the exception pointer; otherwise
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Works in two steps. il2cpp_object_new only allocates memory. Invoking the native .ctor
    /// pointer then initialises the object the wrapper already points at.
    /// </summary>
    public unsafe GameLogic_LogicDispatcherWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Adopts an existing native object pointer; the parameterless constructor also routes through
    /// here.
    /// </summary>
    public GameLogic_LogicDispatcherWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any member, so Register and the constructor always find
    /// their pointers set. Each method is matched by name, rendered return type and rendered
    /// parameter types. The .ctor lookup passes an empty array because it takes no parameters.
    /// </summary>
    static GameLogic_LogicDispatcherWrap()
    {
        Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GameLogic_LogicDispatcherWrap");
        // Class init runs the native class's static setup before any of its methods are looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr);
        GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // Six lookups with the int(IntPtr) signature follow. All of them are resolved against the
        // same class pointer stored above.
        GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_Setup_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr, false, "Setup", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_PacketThrow_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr, false, "PacketThrow", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_SetInstHandle_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr, false, "SetInstHandle", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_DelInstHandle_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr, false, "DelInstHandle", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_GameLogic_LogicDispatcher_HandleLogicPacket_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr, false, "GameLogic_LogicDispatcher_HandleLogicPacket", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        GameLogic_LogicDispatcherWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogic_LogicDispatcherWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Read-only method pointers, each assigned once by the static constructor. The pointers for
    /// Register and .ctor are the ones the public members invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_PacketThrow_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_SetInstHandle_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_DelInstHandle_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_GameLogic_LogicDispatcher_HandleLogicPacket_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
