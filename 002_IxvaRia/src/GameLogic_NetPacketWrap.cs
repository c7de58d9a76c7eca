/*
 * Exposes the IL2CPP class GameLogic_NetPacketWrap from Assembly-CSharp-firstpass.dll to managed
 * code through a thin proxy that holds only a native object pointer. Its static constructor finds
 * the native class, initialises it, and caches one method-info pointer per native method, and C#
 * runs it on first access, before any member is used. Register and the parameterless constructor
 * hand those cached pointers to il2cpp_runtime_invoke together with a native argument array, then
 * turn any native exception back into a managed one. Sixteen further pointers cover private static
 * native methods that each take an IntPtr and return Int32.
 */
using System;

public class GameLogic_NetPacketWrap : Il2CppSystem.Object {
    /// <summary>
    /// Calls the native static Register with the Lua state. The instance argument is IntPtr.Zero
    /// since the target is static.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L) {
        IntPtr exc = IntPtr.Zero;
        // stackalloc gives one pointer slot on the stack, which is freed when the method returns,
        // so no native memory has to be released afterwards.
        IntPtr* param = stackalloc IntPtr[1];
        // The native side receives the raw object pointer behind the managed LuaState wrapper, not
        // the wrapper itself.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)param, ref exc);
        // Checked straight after the invoke. A non-zero exc means the native call threw, and this
        // rethrows it in managed code instead of letting execution carry on.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Each read converts the cached class pointer into a native type handle and then into a Type
    /// object. Nothing is cached here, and the result is only meaningful after the static
    /// constructor has run.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Works in a fixed order: il2cpp_object_new allocates the native instance and the chained
    /// constructor binds this wrapper to it, then the body runs the native .ctor on that instance.
    /// Reversing the steps would leave .ctor with no object to run on.
    /// </summary>
    public unsafe GameLogic_NetPacketWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr)) {
        IntPtr exc = IntPtr.Zero;
        // A null argument array fits the native .ctor, which takes no parameters.
        IntPtr* param = null;
        // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance the
        // constructor runs on.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Adopts an existing native pointer as it is. base stores it, and nothing native is allocated
    /// or run.
    /// </summary>
    public GameLogic_NetPacketWrap(IntPtr a) : base(a) {}
    static GameLogic_NetPacketWrap() {
        // Finds the class by assembly file, empty namespace and class name. Every method lookup
        // below passes this pointer, so it has to be stored first.
        UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GameLogic_NetPacketWrap");
        // Runs the native class's static initialiser before any of its methods are resolved.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr);
        // Methods are looked up by name plus the rendered return and parameter type names, so the
        // LuaState parameter has to match the native signature exactly.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // From here down to AppendData, every entry has the same shape, a private static native
        // method that takes one IntPtr and returns Int32, and only the method name tells them
        // apart.
        NativeMethodInfoPtr__CreateGameLogic_NetPacket_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "_CreateGameLogic_NetPacket", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The trailing number on each field name follows the order of these lookups, rising from 0
        // to 15 across the sixteen entries.
        NativeMethodInfoPtr_Create_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "Create", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_Recycle_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "Recycle", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_Fit_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "Fit", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_GetInst_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "GetInst", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The parameter type is rendered from System.IntPtr, so a native method of the same name
        // with a different parameter type would not match this lookup.
        NativeMethodInfoPtr_SetInst_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "SetInst", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_GetCmd_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "GetCmd", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_GetBuff_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "GetBuff", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_GetBuffSize_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "GetBuffSize", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The lookup name is passed as written, so renaming Expand or any sibling here without a
        // native method of that name would leave its field without a valid method.
        NativeMethodInfoPtr_Expand_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "Expand", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_GetData_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "GetData", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_GetDataLen_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "GetDataLen", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SetDataLen_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "SetDataLen", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_CopyData_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "CopyData", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_SetData_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "SetData", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // AppendData is the last of the sixteen Int32(IntPtr) entries. All of them are resolved
        // once here and stay fixed for the life of the process.
        NativeMethodInfoPtr_AppendData_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, "AppendData", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // Matches .ctor by a System.Void return and an empty parameter list. This is the instance
        // constructor that the public parameterless constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<GameLogic_NetPacketWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }
    /// <summary>
    /// Every pointer below is static readonly and is assigned only by the static constructor above,
    /// so all instances share the same set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateGameLogic_NetPacket_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_Recycle_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_Fit_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_GetInst_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_SetInst_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_GetCmd_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuff_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffSize_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_Expand_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_GetData_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_GetDataLen_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_SetDataLen_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_CopyData_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_AppendData_Private_Static_Int32_IntPtr_15;
    /// <summary>
    /// Read by the public parameterless constructor. Its name ends in 0 as the first method of its
    /// kind, not because of its place in the lookup order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
