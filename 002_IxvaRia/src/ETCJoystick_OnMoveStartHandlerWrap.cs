/// <summary>
/// Wraps a native class from Assembly-CSharp-firstpass.dll in a managed proxy. The static
/// constructor resolves the class pointer and caches native method handles in readonly fields. The
/// registration call and the constructors pass those handles to il2cpp_runtime_invoke. A native
/// exception reported through exceptionPtr surfaces as Il2CppException. Instances either take over
/// an existing native pointer or are allocated and constructed natively.
/// </summary>
public class ETCJoystick_OnMoveStartHandlerWrap : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__CreateETCJoystick_OnMoveStartHandler_Private_Static_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        // Arguments go to the runtime as a pointer array, so the single LuaState argument is
        // stored as its native pointer in a one-element stack buffer.
        System.IntPtr* VirtualInvokeData = stackalloc System.IntPtr[1];
        *(VirtualInvokeData + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // No instance pointer is given because the target is static, and any native exception is
        // reported through exceptionPtr.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, System.IntPtr.Zero, (void**)VirtualInvokeData, ref exceptionPtr);
        if (exceptionPtr != System.IntPtr.Zero)
            throw new UnhollowerBaseLib.Il2CppException(exceptionPtr);
    }
    
    /// <summary>
    /// The type initializer runs before this constructor, so the class pointer passed to
    /// il2cpp_object_new is already resolved.
    /// </summary>
    public unsafe ETCJoystick_OnMoveStartHandlerWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnMoveStartHandlerWrap>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        // The native parameterless constructor runs on the object that was just allocated, with a
        // null argument list because it takes no parameters.
        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        if (exceptionPtr != System.IntPtr.Zero)
            throw new UnhollowerBaseLib.Il2CppException(exceptionPtr);
    }
    
    static ETCJoystick_OnMoveStartHandlerWrap()
    {
        // Every method handle below is resolved against this class pointer, so it must be set
        // first.
        UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnMoveStartHandlerWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ETCJoystick_OnMoveStartHandlerWrap");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnMoveStartHandlerWrap>.NativeClassPtr);
        // The lookup matches the name "Register", a void return and one LuaState parameter, and
        // the handle is what Register invokes.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnMoveStartHandlerWrap>.NativeClassPtr, false, "Register", "System.Void", new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        NativeMethodInfoPtr__CreateETCJoystick_OnMoveStartHandler_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnMoveStartHandlerWrap>.NativeClassPtr, false, "_CreateETCJoystick_OnMoveStartHandler", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnMoveStartHandlerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    
    /// <summary>
    /// Adopts an existing native object without allocating memory or running its constructor.
    /// </summary>
    public ETCJoystick_OnMoveStartHandlerWrap(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ETCJoystick_OnMoveStartHandlerWrap>.NativeClassPtr));
        }
    }
}
