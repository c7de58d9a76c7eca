/*
 * Exposes a native IL2CPP class of the same name from Assembly-CSharp-firstpass.dll to managed
 * code as a proxy object. The static constructor runs before any member is used; it resolves the
 * class pointer and then a method handle for every native method, storing each in a read-only
 * static field. Register and the parameterless constructor forward to their native counterparts
 * through il2cpp_runtime_invoke, passing arguments as a pointer array and turning any returned
 * native exception into a managed one. The native class also has many static methods of the form
 * int(IntPtr), the shape of a Lua C function, whose handles are kept in the fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using LuaInterface;

public class UnityEngine_UI_ScrollButtonWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register(LuaState), set once in the static constructor and used
    /// by Register below; it stays IntPtr.Zero only if the lookup finds no match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// Handles numbered _0 to _33 belong to native static methods that take one IntPtr and return
    /// an int, such as the pointer, select and key handlers; the number only tells them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_Press_Private_Static_Int32_IntPtr_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTransformToSend_Private_Static_Int32_IntPtr_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_7;
    
    private static readonly IntPtr NativeMethodInfoPtr_Registerkey_Private_Static_Int32_IntPtr_8;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnRegisterKey_Private_Static_Int32_IntPtr_9;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnControllerClick_Private_Static_Int32_IntPtr_10;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Private_Static_Int32_IntPtr_11;
    
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_12;
    
    /// <summary>
    /// Handles for the native property getters, _13 to _22, resolved by their get_ names with the
    /// same int(IntPtr) signature as the handlers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_oFunconselect_Private_Static_Int32_IntPtr_13;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_oFunconDeSelect_Private_Static_Int32_IntPtr_14;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ContinueClickTimeInternal_Private_Static_Int32_IntPtr_15;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_realExcuteBtn_Private_Static_Int32_IntPtr_16;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_onDown_Private_Static_Int32_IntPtr_17;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_onUp_Private_Static_Int32_IntPtr_18;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_onEnter_Private_Static_Int32_IntPtr_19;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_onExit_Private_Static_Int32_IntPtr_20;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Loop_Private_Static_Int32_IntPtr_21;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ObjToSend_Private_Static_Int32_IntPtr_22;
    
    /// <summary>
    /// Handles for the matching native setters, _23 to _30, which mirror the getters except that
    /// there is no setter for Loop or ObjToSend.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_oFunconselect_Private_Static_Int32_IntPtr_23;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_oFunconDeSelect_Private_Static_Int32_IntPtr_24;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ContinueClickTimeInternal_Private_Static_Int32_IntPtr_25;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_realExcuteBtn_Private_Static_Int32_IntPtr_26;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_onDown_Private_Static_Int32_IntPtr_27;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_onUp_Private_Static_Int32_IntPtr_28;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_onEnter_Private_Static_Int32_IntPtr_29;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_onExit_Private_Static_Int32_IntPtr_30;
    
    /// <summary>
    /// Handles for the three native callback-assignment methods, named with the full
    /// UnityEngine_UI_ScrollButton prefix exactly as the static constructor looks them up.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ScrollButton_AssignOneCallBack_Private_Static_Int32_IntPtr_31;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ScrollButton_AssignCallBack_Private_Static_Int32_IntPtr_32;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ScrollButton_AssignVoidCallBack_Private_Static_Int32_IntPtr_33;
    
    /// <summary>
    /// Handle for the native parameterless .ctor, invoked by the public constructor on each new
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Receives a pointer to the native exception object when the invoked method throws; it
        // stays zero on success.
        IntPtr ptr = default(IntPtr);
        // il2cpp_runtime_invoke reads arguments from an array of pointers, so a one-slot stack
        // array is enough for the single LuaState argument and needs no freeing.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero is passed as the instance because Register is static on the native side; the
        // native method receives the state's native pointer, not the managed wrapper.
        IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)intPtr, ref ptr);
        // Throws a managed exception when ptr is non-zero, so a native failure surfaces at this
        // call instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class first, then the chained IntPtr constructor
    /// binds this proxy to it before the body runs the native .ctor on it.
    /// </summary>
    public unsafe UnityEngine_UI_ScrollButtonWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // A null argument array is passed because the native .ctor takes no parameters.
        IntPtr* intPtr = null;
        // The native .ctor runs on the object allocated in the constructor initializer; calling it
        // before that chaining would leave no pointer to pass.
        IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Must finish before any handle is read, which the language guarantees by running it before
    /// the first member access or instance creation.
    /// </summary>
    static UnityEngine_UI_ScrollButtonWrap()
    {
        // Looks the class up by assembly file, an empty namespace and its name; the resulting
        // pointer is shared by every lookup below and by the Il2CppType getter.
        Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_UI_ScrollButtonWrap");
        // Runs the native class initializer now so the class is ready before any of its methods is
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr);
        // GetIl2CppMethod matches by class, name, return type name and parameter type names; false
        // marks the method as not generic, and here the return type is the literal System.Void.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // From here on each lookup asks for an int return and a single IntPtr parameter, so a
        // native method with another signature would not match and its handle would stay unset.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "OnPointerDown", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "OnPointerUp", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_OnPointerEnter_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "OnPointerEnter", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "OnPointerExit", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Press and GetTransformToSend are resolved the same way as the pointer handlers, with one
        // IntPtr parameter and an int result.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_Press_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "Press", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_GetTransformToSend_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "GetTransformToSend", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // OnSelect and OnDeselect come as a pair; their handles are _6 and _7.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_OnSelect_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "OnSelect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_OnDeselect_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "OnDeselect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The native names Registerkey and UnRegisterKey differ in case, and the lookup uses each
        // spelling exactly as written.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_Registerkey_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "Registerkey", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_UnRegisterKey_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "UnRegisterKey", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // OnControllerClick and OnScroll follow the same int(IntPtr) signature as the other
        // handlers.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_OnControllerClick_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "OnControllerClick", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_OnScroll_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "OnScroll", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // op_Equality is looked up by that name with the same one-IntPtr signature, so this handle
        // refers to a static int(IntPtr) method and not a two-operand comparison.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Getters are resolved by their get_ names; names such as oFunconselect and realExcuteBtn
        // must match the native spelling exactly or the lookup fails.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_oFunconselect_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_oFunconselect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_oFunconDeSelect_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_oFunconDeSelect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_ContinueClickTimeInternal_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_ContinueClickTimeInternal", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_realExcuteBtn_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_realExcuteBtn", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_onDown_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_onDown", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_onUp_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_onUp", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_onEnter_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_onEnter", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_onExit_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_onExit", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_Loop and get_ObjToSend have no set_ counterpart among the lookups that follow.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_Loop_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_Loop", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_get_ObjToSend_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "get_ObjToSend", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Setters use the same int(IntPtr) signature as the getters, set_oFunconselect through
        // set_onExit, handles _23 to _30.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_set_oFunconselect_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "set_oFunconselect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_set_oFunconDeSelect_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "set_oFunconDeSelect", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_set_ContinueClickTimeInternal_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "set_ContinueClickTimeInternal", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_set_realExcuteBtn_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "set_realExcuteBtn", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_set_onDown_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "set_onDown", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_set_onUp_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "set_onUp", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_set_onEnter_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "set_onEnter", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_set_onExit_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "set_onExit", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The three callback-assignment lookups use the fully prefixed native names, handles _31
        // to _33.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_UnityEngine_UI_ScrollButton_AssignOneCallBack_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "UnityEngine_UI_ScrollButton_AssignOneCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_UnityEngine_UI_ScrollButton_AssignCallBack_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "UnityEngine_UI_ScrollButton_AssignCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_UnityEngine_UI_ScrollButton_AssignVoidCallBack_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, "UnityEngine_UI_ScrollButton_AssignVoidCallBack", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The .ctor is matched with an empty parameter list and a System.Void return; the public
        // parameterless constructor depends on this handle.
        UnityEngine_UI_ScrollButtonWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native .ctor; the parameterless
    /// constructor chains here after allocating its object.
    /// </summary>
    public UnityEngine_UI_ScrollButtonWrap(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// The attribute message names the replacement, Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the type on each read, so nothing is cached and the result always reflects the
        // class pointer stored in the static constructor.
        get
        {
            // Converts the class pointer to a native type handle with il2cpp_class_get_type, then
            // to an Il2CppSystem.Type through internal_from_handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_ScrollButtonWrap>.NativeClassPtr));
        }
    }
}
