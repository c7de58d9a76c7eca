/*
 * Wraps a native IL2CPP class so managed code can create instances of it and call its static
 * Register method with a LuaState. The static constructor finds the native class in
 * Assembly-CSharp-firstpass.dll and looks up method-info pointers by name and signature. The
 * parameterless constructor and Register pass those pointers to il2cpp_runtime_invoke. Each call
 * follows the same pattern: pack the arguments as an array of pointers, invoke, then rethrow any
 * native exception. The constructor that takes a pointer wraps an existing native object and does
 * not call the native .ctor.
 */
using System;
using UnhollowerBaseLib;

public class UnityEngine_UI_ControllerLinkButtonWrap : Il2CppSystem.Object
{
    // Constructors and Destructors
    public unsafe UnityEngine_UI_ControllerLinkButtonWrap() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr))
    {
        // Chaining to this(pointer) first allocates a native object from the stored class pointer,
        // so the native .ctor below runs on memory that already belongs to this wrapper. The
        // native .ctor is then invoked on that object.
        IntPtr __exception = default;
        // The native .ctor takes no parameters, so the argument array is passed as null rather
        // than as an empty array.
        var __0_ptr = (void*)null;
        // The .ctor returns void, so __ret carries nothing and is ignored. Any native exception is
        // written into __exception instead of unwinding through managed frames.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_ptr, ref __exception);
        // Turns a non-zero native exception pointer into a managed throw, so a failing native
        // .ctor surfaces here and not later.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    // Methods
    public static unsafe void Register(LuaInterface.LuaState L) {
        // Starts at zero so that RaiseExceptionIfNecessary has nothing to raise unless the native
        // call writes an exception into it.
        IntPtr __exception = default;
        // Register takes one object argument, which is passed to native code as the raw pointer of
        // the LuaState wrapper.
        var __0 = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(L));
        // il2cpp_runtime_invoke expects a void** argument array. The address of this single local
        // acts as a one-element array, and the local must stay in scope until the invoke returns.
        var __0_ptr = &__0;
        // Register is static, so the instance pointer is IntPtr.Zero. The call goes through the
        // method-info pointer that the static constructor resolved.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)__0_ptr, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into a runtime Type object on each get, so
            // it only works after the static constructor has set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr));
        }
    }
    
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// Resolved by the static constructor, in the same way as the Register pointer above. Each of
    /// these names a native static method that takes one IntPtr and returns an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartPress_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_OnUP_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeText_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_7;
    
    // Native Properties
    private static readonly IntPtr NativeMethodInfoPtr_get_LinkButton_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_get_buttontext_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerKey_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_get_alwaysEnable_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_get_belongArea_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_set_LinkButton_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_set_buttontext_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_set_ControllerKey_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_set_alwaysEnable_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_set_belongArea_Private_Static_Int32_IntPtr_17;
    /// <summary>
    /// Method-info pointer for the native parameterless .ctor, which the instance constructor above
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    static UnityEngine_UI_ControllerLinkButtonWrap()
    {
        // Must run first: every later lookup, and the allocation in the parameterless constructor,
        // reads this class pointer. The empty string means the class is looked up with no
        // namespace.
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_ControllerLinkButtonWrap");
        // Runs the native class initializer before any method of the class is invoked from managed
        // code.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr);
        // The lookup matches on name, return type text and rendered parameter type names. A
        // signature that does not match the native one would not find the intended method.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{ IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)});
        // The return and parameter types are rendered from int and IntPtr, which gives the
        // one-pointer-in, int-out shape shared by all the lookups from here through the property
        // accessors.
        NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "OnEnable", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_OnDisable_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "OnDisable", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_OnStartPress_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "OnStartPress", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_OnUP_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "OnUP", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_Refresh_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "Refresh", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetText_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "SetText", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_ChangeText_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "ChangeText", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});

        // Native Properties
        NativeMethodInfoPtr_get_LinkButton_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "get_LinkButton", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_buttontext_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "get_buttontext", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_ControllerKey_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "get_ControllerKey", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_alwaysEnable_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "get_alwaysEnable", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_belongArea_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "get_belongArea", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_LinkButton_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "set_LinkButton", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_buttontext_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "set_buttontext", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_ControllerKey_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "set_ControllerKey", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_alwaysEnable_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "set_alwaysEnable", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_belongArea_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, "set_belongArea", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false)});
        // Looked up with an empty parameter list to match the parameterless .ctor. It is assigned
        // last, but only needs to be set before the first instance is constructed.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine_UI_ControllerLinkButtonWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }
    
    /// <summary>
    ///     Construct a wrapper for a native il2cpp object
    /// </summary>
    /// <param name="pointer">Pointer to il2cpp UnityEngine_UI_ControllerLinkButtonWrap object.</param>
    public UnityEngine_UI_ControllerLinkButtonWrap(IntPtr pointer) : base(pointer)
    {
    }
}
