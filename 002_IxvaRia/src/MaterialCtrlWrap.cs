/*
 * Exposes the native IL2CPP class MaterialCtrlWrap, found in Assembly-CSharp-firstpass.dll, to
 * managed code as a proxy object. The static constructor finds the native class, runs its class
 * initializer, and looks up one native method handle per member by name, return type and parameter
 * types, storing each handle in a readonly static field. Register and the parameterless
 * constructor call through il2cpp_runtime_invoke using those handles, and both turn a native
 * exception into a managed one afterwards. Every other handle describes a native static method
 * that takes one IntPtr and returns int, as the lookups in the static constructor show.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using LuaInterface;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance carries a pointer to a native object rather
/// than holding any state of its own.
/// </summary>
public class MaterialCtrlWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a bare native object for the class, passes its pointer to the IntPtr constructor
    /// through this(...), and then runs the native .ctor on it. The class has an explicit static
    /// constructor, so the runtime runs that first; NativeClassPtr and
    /// NativeMethodInfoPtr_Method_Public_Void_0 are therefore set before this code reads them.
    /// </summary>
    public unsafe MaterialCtrlWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr))
    {
        // The native .ctor is looked up with an empty parameter list, so no argument buffer is
        // needed and a null array is passed.
        void** parameters = null;
        // Starts at zero; il2cpp_runtime_invoke writes a native exception object here only if the
        // invoked method throws.
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor with the newly allocated object as the instance, so native
        // fields get their initial values after allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
        // A non-zero exc becomes a managed exception here, so a failure in the native constructor
        // reaches the caller of new MaterialCtrlWrap().
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native Register method, resolved in the static constructor from the name
    /// "Register", a System.Void return and a single LuaState parameter; Register below invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// First of a run of handles to native static methods that each take one IntPtr and return int;
    /// every one is set by a lookup of the same shape in the static constructor, differing only in
    /// the method name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddRender_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveRender_Private_Static_Int32_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_EnableFresnelAndEdge_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_DisableFresnelAndEdge_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_EnableStateShaderEffect_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_DisableStateShaderEffect_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_OutLineShowBySetting_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_OutLineShow_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_OutLineShowByDis_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_ShowTransParentOutLine_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_HideTransParentOutLine_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_OutLineRevert_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_ShowShield_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_HideShield_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_ShowBossShield_Private_Static_Int32_IntPtr_14;

    private static readonly IntPtr NativeMethodInfoPtr_HideBossShield_Private_Static_Int32_IntPtr_15;

    /// <summary>
    /// Handle for the native Init method; it shares the one-IntPtr, int-return signature of its
    /// neighbours, so its lookup uses the same rendered type names as the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_16;

    private static readonly IntPtr NativeMethodInfoPtr_EnableHeatGunView_Private_Static_Int32_IntPtr_17;

    private static readonly IntPtr NativeMethodInfoPtr_DisableHeatGunView_Private_Static_Int32_IntPtr_18;

    private static readonly IntPtr NativeMethodInfoPtr_EnableParams_Private_Static_Int32_IntPtr_19;

    private static readonly IntPtr NativeMethodInfoPtr_DisableParams_Private_Static_Int32_IntPtr_20;

    private static readonly IntPtr NativeMethodInfoPtr_SetOpaque_Private_Static_Int32_IntPtr_21;

    private static readonly IntPtr NativeMethodInfoPtr_SetTransparent_Private_Static_Int32_IntPtr_22;

    /// <summary>
    /// Handles from here through SetAlpha name native setters, yet each is still resolved with the
    /// one-IntPtr, int-return signature, not with float, int, texture, color or vector parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Private_Static_Int32_IntPtr_23;

    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Private_Static_Int32_IntPtr_24;

    private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Private_Static_Int32_IntPtr_25;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Private_Static_Int32_IntPtr_26;

    private static readonly IntPtr NativeMethodInfoPtr_SetVector_Private_Static_Int32_IntPtr_27;

    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Private_Static_Int32_IntPtr_28;

    private static readonly IntPtr NativeMethodInfoPtr_DisableOutLineUpdate_Private_Static_Int32_IntPtr_29;

    private static readonly IntPtr NativeMethodInfoPtr_DisableFresnelUpdate_Private_Static_Int32_IntPtr_30;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateModelHide_Private_Static_Int32_IntPtr_31;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateModelAppear_Private_Static_Int32_IntPtr_32;

    private static readonly IntPtr NativeMethodInfoPtr_OnAppearAniEnd_Private_Static_Int32_IntPtr_33;

    private static readonly IntPtr NativeMethodInfoPtr_OnHideAniEnd_Private_Static_Int32_IntPtr_34;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateModelOutLine_Private_Static_Int32_IntPtr_35;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateModelFresnel_Private_Static_Int32_IntPtr_36;

    private static readonly IntPtr NativeMethodInfoPtr_GetMatList_Private_Static_Int32_IntPtr_37;

    /// <summary>
    /// Resolved from the native name op_Equality with one IntPtr parameter and an int return, so it
    /// points at that native method and does not define == for this proxy class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_38;

    /// <summary>
    /// Handles from here to the end of this run are looked up by accessor names such as
    /// get_renderList and set_renderList, each with the same one-IntPtr, int-return signature as
    /// the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_renderList_Private_Static_Int32_IntPtr_39;

    private static readonly IntPtr NativeMethodInfoPtr_get_fresnelAnimCurve_Private_Static_Int32_IntPtr_40;

    private static readonly IntPtr NativeMethodInfoPtr_get_outlineAnimCurve_Private_Static_Int32_IntPtr_41;

    private static readonly IntPtr NativeMethodInfoPtr_get_OutLineInfluence_Private_Static_Int32_IntPtr_42;

    private static readonly IntPtr NativeMethodInfoPtr_set_renderList_Private_Static_Int32_IntPtr_43;

    private static readonly IntPtr NativeMethodInfoPtr_set_fresnelAnimCurve_Private_Static_Int32_IntPtr_44;

    private static readonly IntPtr NativeMethodInfoPtr_set_outlineAnimCurve_Private_Static_Int32_IntPtr_45;

    /// <summary>
    /// Last of the IntPtr-to-int handles; the static constructor assigns it just before the .ctor
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_OutLineInfluence_Private_Static_Int32_IntPtr_46;

    /// <summary>
    /// Calls the native static Register with the native pointer behind L as its only argument. The
    /// static constructor must already have set the handle, and the runtime guarantees that before
    /// any static method of this class runs.
    /// </summary>
    public static unsafe void Register(LuaState L)
    {
        // One stack slot is enough for the single argument; the buffer lives only for this call,
        // which il2cpp_runtime_invoke finishes before returning.
        var parameters = stackalloc void*[1];
        // The argument slot holds the native object pointer behind L, not the managed wrapper,
        // because the native method works with IL2CPP objects.
        parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(L);
        IntPtr exc = IntPtr.Zero;
        // IntPtr.Zero is passed as the instance because the native Register is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, parameters, ref exc);
        // Any exception written into exc by the native Register is raised here as a managed
        // exception, so failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native parameterless .ctor; the static constructor assigns it last, and the
    /// allocating constructor invokes it after il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Kept for callers that read the type through this property; the attribute points them to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a type handle with il2cpp_class_get_type, then
            // wraps that handle as an Il2CppSystem.Type; it reads the class pointer, so it relies
            // on the static constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is found and initialised first, because every method
    /// lookup below passes it to GetIl2CppMethod, and all handles must be in place before Register
    /// or either constructor can use them.
    /// </summary>
    static MaterialCtrlWrap()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores it in the shared per-type pointer store that the constructor and the Il2CppType
        // property also read.
        Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MaterialCtrlWrap");
        // Runs the native class initializer once here, so native static state exists before any
        // method on the class is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr);
        // The return type is given as the literal "System.Void", while the parameter type name is
        // rendered from LuaState so that it matches the native signature text.
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaState>(false)});
        // Each lookup passes false, the method name, the rendered int return type and a
        // one-element array with the rendered IntPtr type. For example, the name "AddRender" with
        // return int and parameters [IntPtr] must match a native method exactly, and the resulting
        // handle goes into the field of the same base name.
        NativeMethodInfoPtr_AddRender_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "AddRender", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_RemoveRender_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "RemoveRender", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_EnableFresnelAndEdge_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "EnableFresnelAndEdge", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_DisableFresnelAndEdge_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "DisableFresnelAndEdge", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_EnableStateShaderEffect_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "EnableStateShaderEffect", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_DisableStateShaderEffect_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "DisableStateShaderEffect", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_OutLineShowBySetting_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "OutLineShowBySetting", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_OutLineShow_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "OutLineShow", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_OutLineShowByDis_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "OutLineShowByDis", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_ShowTransParentOutLine_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "ShowTransParentOutLine", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_HideTransParentOutLine_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "HideTransParentOutLine", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_OutLineRevert_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "OutLineRevert", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_ShowShield_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "ShowShield", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_HideShield_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "HideShield", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_ShowBossShield_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "ShowBossShield", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_HideBossShield_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "HideBossShield", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        // Same shape as its neighbours: the native method is resolved by its bare name "Init" plus
        // the int and IntPtr type names, so two native overloads would be told apart only by these
        // types.
        NativeMethodInfoPtr_Init_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "Init", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_EnableHeatGunView_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "EnableHeatGunView", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_DisableHeatGunView_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "DisableHeatGunView", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_EnableParams_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "EnableParams", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_DisableParams_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "DisableParams", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetOpaque_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "SetOpaque", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetTransparent_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "SetTransparent", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        // SetFloat is resolved with an IntPtr parameter rather than a float, so the handle matches
        // only a native SetFloat of that exact signature.
        NativeMethodInfoPtr_SetFloat_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "SetFloat", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetInt_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "SetInt", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetTexture_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "SetTexture", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetColor_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "SetColor", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetVector_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "SetVector", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_SetAlpha_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "SetAlpha", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_DisableOutLineUpdate_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "DisableOutLineUpdate", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_DisableFresnelUpdate_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "DisableFresnelUpdate", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_UpdateModelHide_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "UpdateModelHide", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_UpdateModelAppear_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "UpdateModelAppear", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_OnAppearAniEnd_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "OnAppearAniEnd", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_OnHideAniEnd_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "OnHideAniEnd", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_UpdateModelOutLine_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "UpdateModelOutLine", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_UpdateModelFresnel_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "UpdateModelFresnel", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_GetMatList_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "GetMatList", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        // The native name op_Equality is matched with the same one-IntPtr, int-return signature,
        // not with two object parameters and a bool return.
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        // Accessor names like get_renderList are matched as ordinary native method names, with the
        // same argument and return types as every other lookup in this run.
        NativeMethodInfoPtr_get_renderList_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "get_renderList", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_fresnelAnimCurve_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "get_fresnelAnimCurve", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_outlineAnimCurve_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "get_outlineAnimCurve", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_get_OutLineInfluence_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "get_OutLineInfluence", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_renderList_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "set_renderList", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_fresnelAnimCurve_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "set_fresnelAnimCurve", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        NativeMethodInfoPtr_set_outlineAnimCurve_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "set_outlineAnimCurve", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        // Final IntPtr-to-int lookup; its handle goes into the last field in the run above
        // Register.
        NativeMethodInfoPtr_set_OutLineInfluence_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, "set_OutLineInfluence", IL2CPP.RenderTypeName<int>(false), new string[]{IL2CPP.RenderTypeName<IntPtr>(false)});
        // Looks up the constructor by its IL2CPP name ".ctor" with an empty parameter array,
        // matching the null argument buffer passed when it is invoked.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MaterialCtrlWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, without allocating and without running
    /// the native .ctor; the allocating constructor above chains to it after il2cpp_object_new.
    /// </summary>
    public MaterialCtrlWrap(IntPtr value) : base(value)
    {
    }
}
