/*
 * Provides a managed proxy for the native UI_CToggleGroupComWrap class in
 * Assembly-CSharp-firstpass.dll and forwards calls to the IL2CPP runtime. The static constructor
 * runs before any other member is used. It finds the native class, initializes it, and stores one
 * method handle per field. Register and the parameterless constructor pass their arguments as a
 * pointer array to il2cpp_runtime_invoke with the matching handle. They then turn any native
 * exception into a managed throw. The IntPtr constructor wraps an existing native object instead
 * of creating one.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = UnityEngine.Object;

public class UI_CToggleGroupComWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for the static Register(LuaState) entry point. It is set once in the
    /// static constructor and read by Register below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// This handle and the ones through _23 are looked up with an Int32 return and a single IntPtr
    /// parameter. That is the shape Lua C functions use: a state pointer comes in and a count of
    /// pushed results goes out.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Static_Int32_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Static_Int32_IntPtr_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Private_Static_Int32_IntPtr_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitView_Private_Static_Int32_IntPtr_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Static_Int32_IntPtr_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetCallBack_Private_Static_Int32_IntPtr_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Private_Static_Int32_IntPtr_7;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnModifyValue_Private_Static_Int32_IntPtr_8;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnLeft_Private_Static_Int32_IntPtr_9;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRight_Private_Static_Int32_IntPtr_10;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Static_Int32_IntPtr_11;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_12;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LeftButton_Private_Static_Int32_IntPtr_13;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_RightButton_Private_Static_Int32_IntPtr_14;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Private_Static_Int32_IntPtr_15;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_toggleGroup_Private_Static_Int32_IntPtr_16;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SID_Private_Static_Int32_IntPtr_17;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LeftButton_Private_Static_Int32_IntPtr_18;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_RightButton_Private_Static_Int32_IntPtr_19;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Private_Static_Int32_IntPtr_20;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_toggleGroup_Private_Static_Int32_IntPtr_21;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SID_Private_Static_Int32_IntPtr_22;
    
    private static readonly IntPtr NativeMethodInfoPtr_UI_CToggleGroupCom_EventHandler_Private_Static_Int32_IntPtr_23;
    
    /// <summary>
    /// Handle for the parameterless native .ctor. The public constructor invokes it on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Calls the native static Register with the given Lua state, so the work happens inside the
    /// IL2CPP runtime rather than in managed code.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        // Receives a native exception pointer if the call fails. It starts at zero so that
        // RaiseExceptionIfNecessary throws only when the runtime actually reported one.
        IntPtr exc = IntPtr.Zero;
        // One stack slot, because the native method takes exactly one parameter. Each slot holds a
        // pointer to an argument.
        void** ptr = stackalloc void*[1];
        // The managed LuaState is converted to its native object pointer, which is what the
        // runtime expects in the slot.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(L).ToPointer();
        // IntPtr.Zero is passed as the instance because Register is static.
        IL2CPP.il2cpp_runtime_invoke(UI_CToggleGroupComWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, ptr, ref exc);
        // Rethrows a reported native exception as a managed one. Without this step, a failure
        // inside Register would be silent.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocation comes first through the base constructor. The native .ctor then runs on that
    /// object, so the instance is fully constructed before the caller receives it.
    /// </summary>
    public unsafe UI_CToggleGroupComWrap() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The .ctor was resolved with an empty parameter list, so no argument array is needed.
        void** ptr = null;
        // This object's native pointer is passed as the instance the .ctor runs on.
        IL2CPP.il2cpp_runtime_invoke(UI_CToggleGroupComWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Fills the class pointer before anything else, because every lookup and every invocation in
    /// this class depends on it.
    /// </summary>
    static UI_CToggleGroupComWrap()
    {
        // The empty namespace string means the class is searched for in the global namespace of
        // that assembly.
        Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UI_CToggleGroupComWrap");
        // Runs native class initialization before any method is looked up or invoked against the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr);
        // Register is matched by name, a System.Void return and one parameter rendered from
        // LuaState. The remaining lookups differ from it only in name and in using Int32(IntPtr).
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{ IL2CPP.RenderTypeName<LuaState>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_Awake_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "Awake", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_InitData_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "InitData", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_InitUICallBack_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "InitUICallBack", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_InitView_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "InitView", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_OnEnable_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "OnEnable", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_OnDisable_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "OnDisable", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_SetCallBack_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "SetCallBack", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_SelectItem_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "SelectItem", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_OnModifyValue_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "OnModifyValue", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_OnLeft_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "OnLeft", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_OnRight_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "OnRight", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_OnToggleValueChanged_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "OnToggleValueChanged", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_get_LeftButton_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "get_LeftButton", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_get_RightButton_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "get_RightButton", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_get_Text_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "get_Text", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_get_toggleGroup_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "get_toggleGroup", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_get_SID_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "get_SID", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_set_LeftButton_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "set_LeftButton", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_set_RightButton_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "set_RightButton", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_set_Text_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "set_Text", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_set_toggleGroup_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "set_toggleGroup", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_set_SID_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "set_SID", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        // The event-handler lookup uses the same Int32(IntPtr) signature as the property accessors
        // above it.
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_UI_CToggleGroupCom_EventHandler_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, "UI_CToggleGroupCom_EventHandler", IL2CPP.RenderTypeName<Int32>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        // The name .ctor with an empty parameter array matches the zero-argument call made in the
        // public constructor.
        UI_CToggleGroupComWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{ });
    }
    
    /// <summary>
    /// Wraps a native object that already exists. The native .ctor is not invoked, so a pointer
    /// from the runtime keeps its current state.
    /// </summary>
    public UI_CToggleGroupComWrap(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime type for the stored class pointer. The attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer becomes a type through il2cpp_class_get_type, then a managed
            // Il2CppSystem.Type through internal_from_handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CToggleGroupComWrap>.NativeClassPtr));
        }
    }
}
