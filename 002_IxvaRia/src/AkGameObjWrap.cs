/*
 * Binds managed code to the native AkGameObjWrap class. A static constructor locates the class in
 * Assembly-CSharp-firstpass.dll, triggers its class initialisation and stores one method-info
 * pointer per native method, keyed by name, return type and parameter types. Register forwards a
 * LuaState to the native static Register, and the parameterless constructor allocates a native
 * object and runs its native .ctor; both go through il2cpp_runtime_invoke followed by an exception
 * check. The IntPtr constructor wraps an object that already exists natively, and Il2CppType turns
 * the cached class pointer into a runtime type. The shared state here is static and is written
 * only in the static constructor.
 */
using System;

/// <summary>
/// Instances carry only the native object pointer held by Il2CppSystem.Object; all per-type data
/// lives in static fields.
/// </summary>
public class AkGameObjWrap : Il2CppSystem.Object
{
    // Metadata access
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Pointers for the native Int32(IntPtr) methods, among them property accessors such as
    /// get_isStaticObject and set_isStaticObject, which are looked up as separate methods under
    /// those accessor names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Register_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCustomTrigger_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_GetForward_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_GetUpward_Private_Static_Int32_IntPtr_4;
    /// <summary>
    /// The equality operator is found under its runtime method name op_Equality, because every
    /// lookup here goes by that name rather than by C# syntax.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_get_isEnvironmentAware_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_get_isStaticObject_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_positionOffsetData_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsUsingDefaultListeners_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_ListenerList_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_set_isEnvironmentAware_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_set_isStaticObject_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_positionOffsetData_Private_Static_Int32_IntPtr_13;
    /// <summary>
    /// Read only by the parameterless constructor; it names the native instance .ctor that takes no
    /// arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    // Methods
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Zero means no exception; il2cpp_runtime_invoke writes the native exception pointer here
        // when the call throws.
        IntPtr exc = default(IntPtr);
        // stackalloc keeps the argument block on the stack with no managed allocation; its length
        // matches the native parameter count, here one.
        IntPtr* param = stackalloc IntPtr[1];
        // Only the native pointer behind L is passed; the managed LuaState object itself never
        // crosses into native code.
        param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L);
        // The cast to void** matches the runtime's argument-array type, and IntPtr.Zero as the
        // target marks a static call.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)param, ref exc);
        // Must follow the invoke: exc is local, so without this check any native failure would be
        // lost without a trace.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void AkGameObjWrap::.ctor()
    public unsafe AkGameObjWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr))
    {
        // The native object has already been created by the this(...) initializer before this body
        // runs.
        IntPtr exc = default(IntPtr);
        // A null argument array fits the native .ctor, which takes no parameters.
        void** param = null;
        // The instance argument is this wrapper's native pointer, taken through
        // Il2CppObjectBaseToPtrNotNull, so the native .ctor runs on the object allocated for this
        // wrapper.
        IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // If the native .ctor throws, the exception propagates out of new AkGameObjWrap() and no
        // wrapper reaches the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this once, before the first static member access or instance creation, so the cached
    /// pointers are ready when Register or the constructor read them.
    /// </summary>
    static AkGameObjWrap()
    {
        // Metadata fetch
        UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AkGameObjWrap");
        // Class initialisation comes before the method lookups and any invoke, so native static
        // state exists before native code is called.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr);
        // The parameter type name is rendered from the managed LuaState wrapper, so the lookup
        // agrees with the runtime's name for that type.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // The leading underscore is part of the native name _Register, so this entry is distinct
        // from Register above, whose signature also differs.
        NativeMethodInfoPtr__Register_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "_Register", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_OnCustomTrigger_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "OnCustomTrigger", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetPosition_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "GetPosition", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetForward_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "GetForward", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_GetUpward_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "GetUpward", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "op_Equality", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_isEnvironmentAware_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "get_isEnvironmentAware", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_isStaticObject_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "get_isStaticObject", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_m_positionOffsetData_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "get_m_positionOffsetData", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_IsUsingDefaultListeners_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "get_IsUsingDefaultListeners", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_get_ListenerList_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "get_ListenerList", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_isEnvironmentAware_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "set_isEnvironmentAware", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        NativeMethodInfoPtr_set_isStaticObject_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "set_isStaticObject", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        // Setters are matched like getters, on an Int32 return and one IntPtr parameter, so a
        // getter and its setter differ only by the name prefix.
        NativeMethodInfoPtr_set_m_positionOffsetData_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, "set_m_positionOffsetData", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
        // An empty parameter-type array selects the parameterless instance .ctor.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
    }

    // Constructors
    public AkGameObjWrap(IntPtr a) : base(a)
    {
    }

    // Type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        // Nothing is cached: each read calls il2cpp_class_get_type and builds the
        // Il2CppSystem.Type again from the class pointer set in the static constructor.
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AkGameObjWrap>.NativeClassPtr));
        }
    }
}
