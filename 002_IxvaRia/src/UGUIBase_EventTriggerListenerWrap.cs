/*
 * Exposes a managed proxy for a class that lives in the IL2CPP runtime, letting managed code call
 * that class's static Register method and its parameterless constructor. The static constructor
 * first finds and initializes the native class. It then looks up each native method by name and
 * caches its method-info pointer in a read-only static field. Register and the parameterless
 * constructor pass those cached pointers to il2cpp_runtime_invoke, and any exception the native
 * call reports is raised again on the managed side.
 */
using LuaInterface;
using UnhollowerBaseLib;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed handle around a pointer to a
/// native object, and the base class keeps that pointer.
/// </summary>
public class UGUIBase_EventTriggerListenerWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointer for the native static Register(LuaState). It is set once in the static
    /// constructor and passed to il2cpp_runtime_invoke by Register below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// This field and the rest down to suffix 45 are filled through GetLuaFunction, so each refers
    /// to a native static method with the signature int(IntPtr). The numeric suffix keeps otherwise
    /// similar field names distinct.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_Int32_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBeginDrag_Private_Static_Int32_IntPtr_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrop_Private_Static_Int32_IntPtr_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEndDrag_Private_Static_Int32_IntPtr_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInitializePotentialDrag_Private_Static_Int32_IntPtr_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Private_Static_Int32_IntPtr_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_9;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_10;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_11;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_12;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_13;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdateSelected_Private_Static_Int32_IntPtr_14;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_15;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_longPressTimeDelay_Private_Static_Int32_IntPtr_16;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onDown_Private_Static_Int32_IntPtr_17;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onEnter_Private_Static_Int32_IntPtr_18;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onExit_Private_Static_Int32_IntPtr_19;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onUp_Private_Static_Int32_IntPtr_20;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onSelect_Private_Static_Int32_IntPtr_21;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onUpdateSelect_Private_Static_Int32_IntPtr_22;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onMove_Private_Static_Int32_IntPtr_23;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onBeginDrag_Private_Static_Int32_IntPtr_24;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onEndDrag_Private_Static_Int32_IntPtr_25;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onDrag_Private_Static_Int32_IntPtr_26;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_onLongPress_Private_Static_Int32_IntPtr_27;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_longPressTimer_Private_Static_Int32_IntPtr_28;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_longPressTimeDelay_Private_Static_Int32_IntPtr_29;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onDown_Private_Static_Int32_IntPtr_30;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onEnter_Private_Static_Int32_IntPtr_31;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onExit_Private_Static_Int32_IntPtr_32;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onUp_Private_Static_Int32_IntPtr_33;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onSelect_Private_Static_Int32_IntPtr_34;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onUpdateSelect_Private_Static_Int32_IntPtr_35;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onMove_Private_Static_Int32_IntPtr_36;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onBeginDrag_Private_Static_Int32_IntPtr_37;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onEndDrag_Private_Static_Int32_IntPtr_38;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onDrag_Private_Static_Int32_IntPtr_39;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_onLongPress_Private_Static_Int32_IntPtr_40;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_longPressTimer_Private_Static_Int32_IntPtr_41;
    private static readonly System.IntPtr NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidDelegate_Private_Static_Int32_IntPtr_42;
    private static readonly System.IntPtr NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidPosDelegate_Private_Static_Int32_IntPtr_43;
    private static readonly System.IntPtr NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidEventDataDelegate_Private_Static_Int32_IntPtr_44;
    private static readonly System.IntPtr NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidDelegateMouse_Private_Static_Int32_IntPtr_45;
    /// <summary>
    /// Method-info pointer for the native parameterless .ctor, which the public parameterless
    /// constructor runs on each newly allocated object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Runs once, before the class is first used. The class pointer must be stored before any
    /// method lookup, because every GetIl2CppMethod call below reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static UGUIBase_EventTriggerListenerWrap()
    {
        // The empty namespace argument means the class is looked up in the global namespace of
        // Assembly-CSharp-firstpass.dll.
        Il2CppClassPointerStore<UGUIBase_EventTriggerListenerWrap>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UGUIBase_EventTriggerListenerWrap");
        // Runs the native class's own static initialization, so its static state is ready before
        // any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIBase_EventTriggerListenerWrap>.NativeClassPtr);

        // Register is matched by name, by its void return and by a single parameter whose type
        // name is rendered from the managed LuaState proxy type.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<UGUIBase_EventTriggerListenerWrap>.NativeClassPtr, false, "Register", "System.Void",
            new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
        // From here on, each lookup differs only in the native method name given to
        // GetLuaFunction, and the order follows the field declarations above.
        NativeMethodInfoPtr_Get_Private_Static_Int32_IntPtr_0 = GetLuaFunction("Get");
        NativeMethodInfoPtr_OnBeginDrag_Private_Static_Int32_IntPtr_1 = GetLuaFunction("OnBeginDrag");
        NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_2 = GetLuaFunction("OnDrag");
        NativeMethodInfoPtr_OnDrop_Private_Static_Int32_IntPtr_3 = GetLuaFunction("OnDrop");
        NativeMethodInfoPtr_OnEndDrag_Private_Static_Int32_IntPtr_4 = GetLuaFunction("OnEndDrag");
        NativeMethodInfoPtr_OnInitializePotentialDrag_Private_Static_Int32_IntPtr_5 = GetLuaFunction("OnInitializePotentialDrag");
        NativeMethodInfoPtr_OnMove_Private_Static_Int32_IntPtr_6 = GetLuaFunction("OnMove");
        NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_7 = GetLuaFunction("OnPointerClick");
        NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_8 = GetLuaFunction("OnPointerDown");
        NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_9 = GetLuaFunction("OnPointerEnter");
        NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_10 = GetLuaFunction("OnPointerExit");
        NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_11 = GetLuaFunction("OnSelect");
        NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_12 = GetLuaFunction("OnDeselect");
        NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_13 = GetLuaFunction("OnPointerUp");
        NativeMethodInfoPtr_OnUpdateSelected_Private_Static_Int32_IntPtr_14 = GetLuaFunction("OnUpdateSelected");
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_15 = GetLuaFunction("op_Equality");
        NativeMethodInfoPtr_get_longPressTimeDelay_Private_Static_Int32_IntPtr_16 = GetLuaFunction("get_longPressTimeDelay");
        NativeMethodInfoPtr_get_onDown_Private_Static_Int32_IntPtr_17 = GetLuaFunction("get_onDown");
        NativeMethodInfoPtr_get_onEnter_Private_Static_Int32_IntPtr_18 = GetLuaFunction("get_onEnter");
        NativeMethodInfoPtr_get_onExit_Private_Static_Int32_IntPtr_19 = GetLuaFunction("get_onExit");
        NativeMethodInfoPtr_get_onUp_Private_Static_Int32_IntPtr_20 = GetLuaFunction("get_onUp");
        NativeMethodInfoPtr_get_onSelect_Private_Static_Int32_IntPtr_21 = GetLuaFunction("get_onSelect");
        NativeMethodInfoPtr_get_onUpdateSelect_Private_Static_Int32_IntPtr_22 = GetLuaFunction("get_onUpdateSelect");
        NativeMethodInfoPtr_get_onMove_Private_Static_Int32_IntPtr_23 = GetLuaFunction("get_onMove");
        NativeMethodInfoPtr_get_onBeginDrag_Private_Static_Int32_IntPtr_24 = GetLuaFunction("get_onBeginDrag");
        NativeMethodInfoPtr_get_onEndDrag_Private_Static_Int32_IntPtr_25 = GetLuaFunction("get_onEndDrag");
        NativeMethodInfoPtr_get_onDrag_Private_Static_Int32_IntPtr_26 = GetLuaFunction("get_onDrag");
        NativeMethodInfoPtr_get_onLongPress_Private_Static_Int32_IntPtr_27 = GetLuaFunction("get_onLongPress");
        NativeMethodInfoPtr_get_longPressTimer_Private_Static_Int32_IntPtr_28 = GetLuaFunction("get_longPressTimer");
        NativeMethodInfoPtr_set_longPressTimeDelay_Private_Static_Int32_IntPtr_29 = GetLuaFunction("set_longPressTimeDelay");
        NativeMethodInfoPtr_set_onDown_Private_Static_Int32_IntPtr_30 = GetLuaFunction("set_onDown");
        NativeMethodInfoPtr_set_onEnter_Private_Static_Int32_IntPtr_31 = GetLuaFunction("set_onEnter");
        NativeMethodInfoPtr_set_onExit_Private_Static_Int32_IntPtr_32 = GetLuaFunction("set_onExit");
        NativeMethodInfoPtr_set_onUp_Private_Static_Int32_IntPtr_33 = GetLuaFunction("set_onUp");
        NativeMethodInfoPtr_set_onSelect_Private_Static_Int32_IntPtr_34 = GetLuaFunction("set_onSelect");
        NativeMethodInfoPtr_set_onUpdateSelect_Private_Static_Int32_IntPtr_35 = GetLuaFunction("set_onUpdateSelect");
        NativeMethodInfoPtr_set_onMove_Private_Static_Int32_IntPtr_36 = GetLuaFunction("set_onMove");
        NativeMethodInfoPtr_set_onBeginDrag_Private_Static_Int32_IntPtr_37 = GetLuaFunction("set_onBeginDrag");
        NativeMethodInfoPtr_set_onEndDrag_Private_Static_Int32_IntPtr_38 = GetLuaFunction("set_onEndDrag");
        NativeMethodInfoPtr_set_onDrag_Private_Static_Int32_IntPtr_39 = GetLuaFunction("set_onDrag");
        NativeMethodInfoPtr_set_onLongPress_Private_Static_Int32_IntPtr_40 = GetLuaFunction("set_onLongPress");
        NativeMethodInfoPtr_set_longPressTimer_Private_Static_Int32_IntPtr_41 = GetLuaFunction("set_longPressTimer");
        // These four names join the listener type name with a delegate type name. They are
        // resolved the same way as the other int(IntPtr) methods.
        NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidDelegate_Private_Static_Int32_IntPtr_42 = GetLuaFunction("UGUIBase_EventTriggerListener_VoidDelegate");
        NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidPosDelegate_Private_Static_Int32_IntPtr_43 = GetLuaFunction("UGUIBase_EventTriggerListener_VoidPosDelegate");
        NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidEventDataDelegate_Private_Static_Int32_IntPtr_44 = GetLuaFunction("UGUIBase_EventTriggerListener_VoidEventDataDelegate");
        NativeMethodInfoPtr_UGUIBase_EventTriggerListener_VoidDelegateMouse_Private_Static_Int32_IntPtr_45 = GetLuaFunction("UGUIBase_EventTriggerListener_VoidDelegateMouse");
        // .ctor is matched with an empty parameter list, so it picks the parameterless instance
        // constructor rather than any overload that takes arguments.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<UGUIBase_EventTriggerListenerWrap>.NativeClassPtr, false, ".ctor", "System.Void",
            new string[0]);
    }

    /// <summary>
    /// Resolves a method of the cached native class by name, requiring an int return and exactly
    /// one IntPtr parameter. For example, GetLuaFunction("OnDrag") looks for int OnDrag(IntPtr).
    /// The false flag is the same one passed for the Register and .ctor lookups.
    /// </summary>
    private static System.IntPtr GetLuaFunction(string name)
    {
        return IL2CPP.GetIl2CppMethod(
            Il2CppClassPointerStore<UGUIBase_EventTriggerListenerWrap>.NativeClassPtr, false, name,
            IL2CPP.RenderTypeName<int>(false),
            new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
    }

    /// <summary>
    /// Invokes the native static Register with L. The instance argument is IntPtr.Zero because the
    /// target method is static.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // Holds one argument slot on the stack, matching the method's single parameter.
        // il2cpp_runtime_invoke reads the argument pointers from this array.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        // Converts the managed LuaState proxy into the native object pointer that the native
        // method expects.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, System.IntPtr.Zero, (void**)arguments, ref exception);
        // If the native call threw, exception holds the native exception object and this raises it
        // as a managed exception. If it did not, exception is still IntPtr.Zero and execution
        // continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds the object in two steps. The IntPtr constructor first wraps a newly allocated native
    /// object, and then the body runs the native .ctor on it. Allocation alone does not run the
    /// native constructor body.
    /// </summary>
    public unsafe UGUIBase_EventTriggerListenerWrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIBase_EventTriggerListenerWrap>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // The argument list is null because .ctor takes no parameters. The NotNull conversion is
        // used because this was just allocated and always has a native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor above goes through this one to attach the object it allocates.
    /// </summary>
    public UGUIBase_EventTriggerListenerWrap(System.IntPtr a) : base(a)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a native type handle and then into an
            // Il2CppSystem.Type object, so the class pointer must already be set by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIBase_EventTriggerListenerWrap>.NativeClassPtr));
        }
    }
}
