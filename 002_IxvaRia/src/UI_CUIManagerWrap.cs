/*
 * Exposes a native runtime class to managed code through a thin proxy that holds only native
 * handles and forwards calls into the runtime. The static constructor runs first: it looks the
 * class up by assembly and name, initializes it, and resolves each method it needs into a
 * read-only handle field. Register and the parameterless constructor then pass those handles, plus
 * a small argument array, to the runtime invoke call. Any native exception comes back through an
 * out pointer and is rethrown as a managed exception. The pointer constructor lets an existing
 * native object be wrapped without running its native constructor.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Derives from the runtime's own object base, so each instance is a managed handle around a native
/// object pointer rather than a holder of its own data.
/// </summary>
public class UI_CUIManagerWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards a Lua state to the native static Register method; the managed wrapper does no work
    /// of its own beyond marshalling the single argument and surfacing any native exception.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // Receives the native exception pointer from the invoke call; it stays zero when the call
        // completes normally.
        var ex = default(IntPtr);
        // One stack slot per native parameter; Register takes exactly one, so the array length
        // must match the resolved signature or the runtime reads past it.
        IntPtr* args = stackalloc IntPtr[1];
        // The runtime expects raw object pointers, so the managed LuaState wrapper is reduced to
        // the native pointer it holds before being placed in the argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // The instance argument is IntPtr.Zero because Register is static; the handle used here
        // must already have been resolved by the static constructor, which the type's static
        // initialization guarantees before this method body runs.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) args, ref ex);
        // Converts a non-zero native exception pointer into a thrown managed exception, so a
        // failure inside Register surfaces to the caller instead of being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Handle for the native Register method, resolved once with a void return and one LuaState
    /// parameter; every call to Register reuses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    
    /// <summary>
    /// Each field from here on holds a handle to a native method resolved with an int return and a
    /// single IntPtr parameter; being static readonly, they are assigned only in the static
    /// constructor and stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAllUIForm_Private_Static_Int32_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBaseUIFormByPath_Private_Static_Int32_IntPtr_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetUIPrefabPath_Private_Static_Int32_IntPtr_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_SwitchUIViewState_Private_Static_Int32_IntPtr_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetAllCanvasEnabled_Private_Static_Int32_IntPtr_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSpecialCanvasEnabled_Private_Static_Int32_IntPtr_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetMenuCanvasActive_Private_Static_Int32_IntPtr_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowUIForm_Private_Static_Int32_IntPtr_7;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowUIFormNoLoad_Private_Static_Int32_IntPtr_8;
    
    private static readonly IntPtr NativeMethodInfoPtr_HideUIForm_Private_Static_Int32_IntPtr_9;
    
    private static readonly IntPtr NativeMethodInfoPtr_CloseUIForm_Private_Static_Int32_IntPtr_10;
    
    private static readonly IntPtr NativeMethodInfoPtr_BackUIForm_Private_Static_Int32_IntPtr_11;
    
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUIForm_Private_Static_Int32_IntPtr_12;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsUIFormShown_Private_Static_Int32_IntPtr_13;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsUIFormExist_Private_Static_Int32_IntPtr_14;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddToHideAniList_Private_Static_Int32_IntPtr_15;
    
    private static readonly IntPtr NativeMethodInfoPtr_DelFromHideAniList_Private_Static_Int32_IntPtr_16;
    
    private static readonly IntPtr NativeMethodInfoPtr_HasUIForm_Private_Static_Int32_IntPtr_17;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsCurUIPanel_Private_Static_Int32_IntPtr_18;
    
    private static readonly IntPtr NativeMethodInfoPtr_SolveChangedSetting_Private_Static_Int32_IntPtr_19;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangedSetting_Private_Static_Int32_IntPtr_20;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeFpsToNonFps_Private_Static_Int32_IntPtr_21;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeoNonFpsToFps_Private_Static_Int32_IntPtr_22;
    
    private static readonly IntPtr NativeMethodInfoPtr_ForbidClickUI_Private_Static_Int32_IntPtr_23;
    
    /// <summary>
    /// The operator method is resolved with the same int-and-IntPtr signature as its neighbours,
    /// not with the two-operand shape of a managed equality operator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_24;
    
    /// <summary>
    /// Property accessors are looked up by their get_ and set_ method names, since the runtime
    /// exposes properties as plain methods under those names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DictAllUITransform_Private_Static_Int32_IntPtr_25;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CurUIName_Private_Static_Int32_IntPtr_26;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MenuCanvas_Private_Static_Int32_IntPtr_27;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MenuCanvasRect_Private_Static_Int32_IntPtr_28;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MainDialogCanvas_Private_Static_Int32_IntPtr_29;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MainPopUpCanvas_Private_Static_Int32_IntPtr_30;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MsgCanvas_Private_Static_Int32_IntPtr_31;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SettingCanvas_Private_Static_Int32_IntPtr_32;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectCanvas_Private_Static_Int32_IntPtr_33;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TeammateCanvas_Private_Static_Int32_IntPtr_34;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MonsterHPCanvas_Private_Static_Int32_IntPtr_35;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SightCanvas_Private_Static_Int32_IntPtr_36;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_HurtNumCanvas_Private_Static_Int32_IntPtr_37;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ForbidCanvas_Private_Static_Int32_IntPtr_38;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UICamera_Private_Static_Int32_IntPtr_39;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UIRoot_Private_Static_Int32_IntPtr_40;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MainCamera_Private_Static_Int32_IntPtr_41;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefab_Private_Static_Int32_IntPtr_42;
    
    /// <summary>
    /// Setter handles follow the same signature as the getters: one IntPtr parameter and an int
    /// return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_DictAllUITransform_Private_Static_Int32_IntPtr_43;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CurUIName_Private_Static_Int32_IntPtr_44;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MenuCanvas_Private_Static_Int32_IntPtr_45;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MenuCanvasRect_Private_Static_Int32_IntPtr_46;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MainDialogCanvas_Private_Static_Int32_IntPtr_47;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MainPopUpCanvas_Private_Static_Int32_IntPtr_48;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MsgCanvas_Private_Static_Int32_IntPtr_49;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SettingCanvas_Private_Static_Int32_IntPtr_50;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectCanvas_Private_Static_Int32_IntPtr_51;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TeammateCanvas_Private_Static_Int32_IntPtr_52;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_MonsterHPCanvas_Private_Static_Int32_IntPtr_53;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SightCanvas_Private_Static_Int32_IntPtr_54;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_HurtNumCanvas_Private_Static_Int32_IntPtr_55;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ForbidCanvas_Private_Static_Int32_IntPtr_56;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_UICamera_Private_Static_Int32_IntPtr_57;
    
    /// <summary>
    /// Static constructor; every native handle in the class is resolved here before any member can
    /// be used, and the order of steps matters.
    /// </summary>
    static UI_CUIManagerWrap() {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores the pointer in the shared per-type store that the constructors and Il2CppType
        // read later.
        Il2CppClassPointerStore<UI_CUIManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UI_CUIManagerWrap");
        IntPtr classPtr = Il2CppClassPointerStore<UI_CUIManagerWrap>.NativeClassPtr;
        // Runs the native class's own static initialization before any of its methods are looked
        // up or invoked, so native static state is ready when Register is first called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The rendered type names for int and IntPtr are computed once and reused, since many
        // lookups share the same return type and parameter type.
        string intName = IL2CPP.RenderTypeName<int>(false);
        string intPtrName = IL2CPP.RenderTypeName<IntPtr>(false);
        // Lookups match on method name, return type name and parameter type names; Register is the
        // only one here with a void return and a LuaState parameter.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Register", "System.Void", new[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // The same int return and single IntPtr parameter are used for every lookup from here down
        // to the set_UICamera entry, so a native method with a different shape under one of these
        // names would not match.
        NativeMethodInfoPtr_GetAllUIForm_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAllUIForm", intName, new[] { intPtrName });
        NativeMethodInfoPtr_GetBaseUIFormByPath_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBaseUIFormByPath", intName, new[] { intPtrName });
        NativeMethodInfoPtr_GetUIPrefabPath_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUIPrefabPath", intName, new[] { intPtrName });
        NativeMethodInfoPtr_SwitchUIViewState_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "SwitchUIViewState", intName, new[] { intPtrName });
        NativeMethodInfoPtr_SetAllCanvasEnabled_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAllCanvasEnabled", intName, new[] { intPtrName });
        NativeMethodInfoPtr_SetSpecialCanvasEnabled_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSpecialCanvasEnabled", intName, new[] { intPtrName });
        NativeMethodInfoPtr_SetMenuCanvasActive_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMenuCanvasActive", intName, new[] { intPtrName });
        NativeMethodInfoPtr_ShowUIForm_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowUIForm", intName, new[] { intPtrName });
        NativeMethodInfoPtr_ShowUIFormNoLoad_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowUIFormNoLoad", intName, new[] { intPtrName });
        NativeMethodInfoPtr_HideUIForm_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideUIForm", intName, new[] { intPtrName });
        NativeMethodInfoPtr_CloseUIForm_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(classPtr, false, "CloseUIForm", intName, new[] { intPtrName });
        NativeMethodInfoPtr_BackUIForm_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(classPtr, false, "BackUIForm", intName, new[] { intPtrName });
        NativeMethodInfoPtr_DestroyUIForm_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(classPtr, false, "DestroyUIForm", intName, new[] { intPtrName });
        NativeMethodInfoPtr_IsUIFormShown_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsUIFormShown", intName, new[] { intPtrName });
        NativeMethodInfoPtr_IsUIFormExist_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsUIFormExist", intName, new[] { intPtrName });
        NativeMethodInfoPtr_AddToHideAniList_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddToHideAniList", intName, new[] { intPtrName });
        NativeMethodInfoPtr_DelFromHideAniList_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(classPtr, false, "DelFromHideAniList", intName, new[] { intPtrName });
        NativeMethodInfoPtr_HasUIForm_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasUIForm", intName, new[] { intPtrName });
        NativeMethodInfoPtr_IsCurUIPanel_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsCurUIPanel", intName, new[] { intPtrName });
        NativeMethodInfoPtr_SolveChangedSetting_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(classPtr, false, "SolveChangedSetting", intName, new[] { intPtrName });
        NativeMethodInfoPtr_ChangedSetting_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangedSetting", intName, new[] { intPtrName });
        NativeMethodInfoPtr_ChangeFpsToNonFps_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeFpsToNonFps", intName, new[] { intPtrName });
        NativeMethodInfoPtr_ChangeoNonFpsToFps_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeoNonFpsToFps", intName, new[] { intPtrName });
        NativeMethodInfoPtr_ForbidClickUI_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForbidClickUI", intName, new[] { intPtrName });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(classPtr, false, "op_Equality", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_DictAllUITransform_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_DictAllUITransform", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_CurUIName_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurUIName", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_MenuCanvas_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MenuCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_MenuCanvasRect_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MenuCanvasRect", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_MainDialogCanvas_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MainDialogCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_MainPopUpCanvas_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MainPopUpCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_MsgCanvas_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MsgCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_SettingCanvas_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SettingCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_EffectCanvas_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EffectCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_TeammateCanvas_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TeammateCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_MonsterHPCanvas_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MonsterHPCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_SightCanvas_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SightCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_HurtNumCanvas_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_HurtNumCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_ForbidCanvas_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ForbidCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_UICamera_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UICamera", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_UIRoot_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UIRoot", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_MainCamera_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_MainCamera", intName, new[] { intPtrName });
        NativeMethodInfoPtr_get_UIPrefab_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_UIPrefab", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_DictAllUITransform_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_DictAllUITransform", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_CurUIName_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_CurUIName", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_MenuCanvas_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MenuCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_MenuCanvasRect_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MenuCanvasRect", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_MainDialogCanvas_Private_Static_Int32_IntPtr_47 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MainDialogCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_MainPopUpCanvas_Private_Static_Int32_IntPtr_48 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MainPopUpCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_MsgCanvas_Private_Static_Int32_IntPtr_49 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MsgCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_SettingCanvas_Private_Static_Int32_IntPtr_50 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SettingCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_EffectCanvas_Private_Static_Int32_IntPtr_51 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_EffectCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_TeammateCanvas_Private_Static_Int32_IntPtr_52 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TeammateCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_MonsterHPCanvas_Private_Static_Int32_IntPtr_53 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_MonsterHPCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_SightCanvas_Private_Static_Int32_IntPtr_54 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SightCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_HurtNumCanvas_Private_Static_Int32_IntPtr_55 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_HurtNumCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_ForbidCanvas_Private_Static_Int32_IntPtr_56 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ForbidCanvas", intName, new[] { intPtrName });
        NativeMethodInfoPtr_set_UICamera_Private_Static_Int32_IntPtr_57 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_UICamera", intName, new[] { intPtrName });
        // Resolves the native instance constructor by its .ctor name, with a void return and an
        // empty parameter list; the parameterless managed constructor depends on this handle.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native object of this class first, then chains to the pointer constructor
    /// so the wrapper is bound to it before the native constructor runs on that object.
    /// </summary>
    public unsafe UI_CUIManagerWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CUIManagerWrap>.NativeClassPtr)) {
        var ex = default(IntPtr);
        // A null argument array is passed because the resolved native constructor takes no
        // parameters.
        IntPtr* args = null;
        // The instance pointer comes from this wrapper, which the chained constructor has just
        // bound to the new native object; the NotNull conversion is used because a constructor
        // must always have a target.
        IL2CPP.il2cpp_runtime_invoke(UI_CUIManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor; the
    /// parameterless constructor also routes through here to attach its newly allocated object.
    /// </summary>
    public UI_CUIManagerWrap(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Kept for callers that read the type object directly; the attribute points them to the
    /// generic type lookup instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the class pointer stored by the static constructor, so it
        // reflects the native class rather than the managed wrapper.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CUIManagerWrap>.NativeClassPtr));
    }
}
