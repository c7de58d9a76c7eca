/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor finds
 * the class in the "Assembly-CSharp-firstpass.dll" image and looks up method-info handles by name
 * and signature, storing them in static readonly fields. Register and the parameterless
 * constructor put their arguments into native argument arrays, call il2cpp_runtime_invoke with
 * those handles, and rethrow any native exception as a managed one. C# runs the explicit static
 * constructor before any static field is read or any instance is created, so every handle is
 * resolved before it is first used.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Deriving from Il2CppSystem.Object gives every instance a native object pointer, which the base
/// class holds, so instance calls can pass the object to the IL2CPP runtime.
/// </summary>
public class UnityEngine_UI_M1ToggleWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register method, which takes one LuaState and returns void. It
    /// is looked up by that exact signature in the static constructor and invoked by Register
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// This field and the ones that follow up to the AssignOneCallBack handle are each resolved by
    /// method name, with an int return type and a single IntPtr parameter. A lookup succeeds only
    /// if the native class declares a method with exactly that name and signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_ResetSelectableState_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_ShowSelectableState_Private_Static_Int32_IntPtr_10;

    /// <summary>
    /// Resolved under the native method name "op_Equality", with the same int-returning,
    /// single-IntPtr signature as its neighbours.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_get_onEnter_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_get_onExit_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_get_toggleTransition_Private_Static_Int32_IntPtr_14;

    private static readonly IntPtr NativeMethodInfoPtr_get_graphic_Private_Static_Int32_IntPtr_15;

    private static readonly IntPtr NativeMethodInfoPtr_get_onValueChanged_Private_Static_Int32_IntPtr_16;

    private static readonly IntPtr NativeMethodInfoPtr_get_group_Private_Static_Int32_IntPtr_17;

    private static readonly IntPtr NativeMethodInfoPtr_get_isOn_Private_Static_Int32_IntPtr_18;

    private static readonly IntPtr NativeMethodInfoPtr_set_onEnter_Private_Static_Int32_IntPtr_19;

    private static readonly IntPtr NativeMethodInfoPtr_set_onExit_Private_Static_Int32_IntPtr_20;

    private static readonly IntPtr NativeMethodInfoPtr_set_toggleTransition_Private_Static_Int32_IntPtr_21;

    private static readonly IntPtr NativeMethodInfoPtr_set_graphic_Private_Static_Int32_IntPtr_22;

    private static readonly IntPtr NativeMethodInfoPtr_set_onValueChanged_Private_Static_Int32_IntPtr_23;

    private static readonly IntPtr NativeMethodInfoPtr_set_group_Private_Static_Int32_IntPtr_24;

    private static readonly IntPtr NativeMethodInfoPtr_set_isOn_Private_Static_Int32_IntPtr_25;

    /// <summary>
    /// The lookup name here is the full string "UnityEngine_UI_M1Toggle_AssignOneCallBack", so any
    /// change to the native method's name must be matched in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_M1Toggle_AssignOneCallBack_Private_Static_Int32_IntPtr_26;

    /// <summary>
    /// Handle for the native parameterless ".ctor". The public constructor runs it on a freshly
    /// allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Forwards a managed LuaState to the native Register. The state reaches native code as its
    /// underlying object pointer, not as a managed reference.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        // The runtime writes a native exception pointer here if the invoked method throws. It
        // stays zero otherwise.
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        // is built on the stack for the single LuaState argument. Stack memory is released when
        // the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero is passed as the instance because Register is static on the native side.
        IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Converts a non-zero exc into a managed exception. Without this step, a failure inside
        // the native call would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates an uninitialised native object of this class and hands its pointer to the pointer
    /// constructor first. The body then runs the native constructor on it. This order ensures the
    /// wrapper already owns a valid pointer when the constructor is invoked.
    /// </summary>
    public unsafe UnityEngine_UI_M1ToggleWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Null is passed for the argument array because the native .ctor takes no parameters. The
        // NotNull conversion is used because the object was just allocated.
        IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Surfaces any exception thrown by the native constructor. The managed wrapper and its
        // native object already exist at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class pointer and all method handles once per process. Every lookup depends on
    /// the class pointer stored on the first line, so that line must stay first.
    /// </summary>
    static UnityEngine_UI_M1ToggleWrap()
    {
        // The class is looked up by image name, an empty namespace and the class name. The result
        // is cached in the generic pointer store so that allocation and type queries can reuse it.
        Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_M1ToggleWrap");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr);
        // The false argument marks the lookup as non-generic. The return type is given as the
        // literal "System.Void", and the parameter list holds the rendered name of LuaState.
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaState>(false)
        });
        // RenderTypeName produces the runtime type names for int and IntPtr. The lookup matches
        // both the return type and the parameter list against the native declaration.
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_Rebuild_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "Rebuild", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_LayoutComplete_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "LayoutComplete", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_GraphicUpdateComplete_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "GraphicUpdateComplete", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "OnSelect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "OnDeselect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "OnPointerEnter", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "OnPointerExit", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "OnPointerClick", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_OnSubmit_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "OnSubmit", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_ResetSelectableState_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "ResetSelectableState", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_ShowSelectableState_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "ShowSelectableState", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_get_onEnter_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "get_onEnter", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_get_onExit_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "get_onExit", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_get_toggleTransition_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "get_toggleTransition", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_get_graphic_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "get_graphic", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_get_onValueChanged_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "get_onValueChanged", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_get_group_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "get_group", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_get_isOn_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "get_isOn", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_set_onEnter_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "set_onEnter", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_set_onExit_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "set_onExit", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_set_toggleTransition_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "set_toggleTransition", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_set_graphic_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "set_graphic", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_set_onValueChanged_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "set_onValueChanged", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_set_group_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "set_group", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_set_isOn_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "set_isOn", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Same signature as the other int-returning lookups, but under the long prefixed name.
        // This name is the one to keep in sync with the field it fills.
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_UnityEngine_UI_M1Toggle_AssignOneCallBack_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, "UnityEngine_UI_M1Toggle_AssignOneCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The native constructor is found by its ".ctor" name with a void return and an empty
        // parameter array, matching the null argument array passed when it is invoked.
        UnityEngine_UI_M1ToggleWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor. The
    /// parameterless constructor chains through here with a freshly allocated pointer.
    /// </summary>
    public UnityEngine_UI_M1ToggleWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives the runtime Type of the wrapped native class. It is marked obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a native type handle, then builds an
            // Il2CppSystem.Type from that handle. It therefore needs the static constructor to
            // have set NativeClassPtr, and C# runs that constructor before the first access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_M1ToggleWrap>.NativeClassPtr));
        }
    }
}
