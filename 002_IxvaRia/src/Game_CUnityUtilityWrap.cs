/*
 * Gives managed code access to a native IL2CPP class that is loaded from
 * Assembly-CSharp-firstpass.dll, through Unhollower's interop helpers. The static constructor
 * finds the native class pointer, initializes the class, and then looks up one method-info handle
 * per native method by name and signature, storing each handle in a readonly static field.
 * Register and the parameterless constructor use those handles to call into the runtime with
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw. The class pointer
 * held in Il2CppClassPointerStore and the handle fields are the state shared by every member. The
 * CLR runs the static constructor before the first use of the type, so the handles exist before
 * any invoke reads them.
 */
using System;
using LuaInterface;
using UnhollowerBaseLib;

/// <summary>
/// A managed proxy for one native object. The native object pointer is kept by the
/// Il2CppSystem.Object base, which every interop call reads to pass the instance to the runtime.
/// </summary>
public class Game_CUnityUtilityWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Register method. The static constructor fills it by matching
    /// the name "Register", the return type System.Void, and a single LuaState parameter. Register
    /// below passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// From here to the set_m_TransferDict field, each handle names a native static method that
    /// takes one IntPtr and returns an int. The numeric suffix follows the lookup order in the
    /// static constructor and keeps same-shaped names distinct. That int(IntPtr) shape matches a
    /// Lua C function: it receives the Lua state pointer and returns the count of values it pushed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateGame_CUnityUtility_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_H2VFOV_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_FindTheChildNode_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_FindTheChildNodeTag_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_FindTheChildNodeWithBezierLineRenderer_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_AddChildNodeToParentNode_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaterialAlpha_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_SetSkinnedRendererAlpha_Private_Static_Int32_IntPtr_7;
    /// <summary>
    /// Like its neighbours, this handle is only resolved here. The proxy calls no native method
    /// through it, so reaching the native code needs a direct il2cpp_runtime_invoke with an
    /// argument array that holds one pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetCastShadowMode_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_GetRayByScreenPos_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_GetRayByScreenCenterPos_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_GetRayByMousePos_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_RayCastByMousePos_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_RayCastByScreenCenterPos_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_RayCastByRay_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_GetOverUI_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_SetGroundPos_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_CalGroundPos_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_ShowGameObject_Private_Static_Int32_IntPtr_18;
    /// <summary>
    /// The four AkSoundEngine_ handles are matched by their full underscore-joined native names.
    /// Renaming one of these fields does not affect the lookup, which depends only on the string in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AkSoundEngine_SetRTPCValue_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_AkSoundEngine_SetRTPCValueOnGameObject_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_AkSoundEngine_SetRTPCValueWithInterpolation_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_AkSoundEngine_SetSwitch_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_SetPanningRule_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_SetLightShadowType_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_SetShadowResolution_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_SetMSAALevel_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnisotropicFiltering_Private_Static_Int32_IntPtr_28;
    private static readonly IntPtr NativeMethodInfoPtr_SetBloomFastMode_Private_Static_Int32_IntPtr_29;
    private static readonly IntPtr NativeMethodInfoPtr_SetParticleQualityLevel_Private_Static_Int32_IntPtr_30;
    private static readonly IntPtr NativeMethodInfoPtr_GetDateTime_Private_Static_Int32_IntPtr_31;
    private static readonly IntPtr NativeMethodInfoPtr_GetBatteryLevel_Private_Static_Int32_IntPtr_32;
    private static readonly IntPtr NativeMethodInfoPtr_SetTransformSize_Private_Static_Int32_IntPtr_33;
    private static readonly IntPtr NativeMethodInfoPtr_SetRigibodysActive_Private_Static_Int32_IntPtr_34;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnHotkeyString_Private_Static_Int32_IntPtr_35;
    /// <summary>
    /// Handles are not tied to fields by name. Each field gets its value from the one assignment in
    /// the static constructor that mentions it, so adding a handle requires both a field here and a
    /// matching lookup line there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoScreenSetting_Private_Static_Int32_IntPtr_36;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnHotkeyfloat_Private_Static_Int32_IntPtr_37;
    private static readonly IntPtr NativeMethodInfoPtr_LayerToName_Private_Static_Int32_IntPtr_38;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeSelect_Private_Static_Int32_IntPtr_39;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeNavigation_Private_Static_Int32_IntPtr_40;
    private static readonly IntPtr NativeMethodInfoPtr_StartLink_Private_Static_Int32_IntPtr_41;
    private static readonly IntPtr NativeMethodInfoPtr_CurUISetFirstObj_Private_Static_Int32_IntPtr_42;
    private static readonly IntPtr NativeMethodInfoPtr_SetBoolByID_Private_Static_Int32_IntPtr_43;
    private static readonly IntPtr NativeMethodInfoPtr_SetIntegerByID_Private_Static_Int32_IntPtr_44;
    private static readonly IntPtr NativeMethodInfoPtr_SetFloatByID_Private_Static_Int32_IntPtr_45;
    private static readonly IntPtr NativeMethodInfoPtr_SetTriggerByID_Private_Static_Int32_IntPtr_46;
    private static readonly IntPtr NativeMethodInfoPtr_ResetTriggerByID_Private_Static_Int32_IntPtr_47;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationClipLength_Private_Static_Int32_IntPtr_48;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationClipSpeed_Private_Static_Int32_IntPtr_49;
    /// <summary>
    /// The get_ and set_ handles from here to the set_m_TransferDict field point at native property
    /// accessors. They are looked up by their accessor method names, because the runtime exposes
    /// properties as ordinary methods with those prefixes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestByHttpWebRequest_Private_Static_Int32_IntPtr_50;
    private static readonly IntPtr NativeMethodInfoPtr_FileExistPath_Private_Static_Int32_IntPtr_51;
    private static readonly IntPtr NativeMethodInfoPtr_AddTestComInfo_Private_Static_Int32_IntPtr_52;
    private static readonly IntPtr NativeMethodInfoPtr_RandomF_Private_Static_Int32_IntPtr_53;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeLookAt_Private_Static_Int32_IntPtr_54;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeLookFollow_Private_Static_Int32_IntPtr_55;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeSpeed_Private_Static_Int32_IntPtr_56;
    private static readonly IntPtr NativeMethodInfoPtr_SetVirCineLookAt_Private_Static_Int32_IntPtr_57;
    private static readonly IntPtr NativeMethodInfoPtr_SetCineActive_Private_Static_Int32_IntPtr_58;
    private static readonly IntPtr NativeMethodInfoPtr_get_DESIGN_RESOLUTION_W_Private_Static_Int32_IntPtr_59;
    private static readonly IntPtr NativeMethodInfoPtr_get_DESIGN_RESOLUTION_H_Private_Static_Int32_IntPtr_60;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_TransferDict_Private_Static_Int32_IntPtr_61;
    private static readonly IntPtr NativeMethodInfoPtr_set_DESIGN_RESOLUTION_W_Private_Static_Int32_IntPtr_62;
    private static readonly IntPtr NativeMethodInfoPtr_set_DESIGN_RESOLUTION_H_Private_Static_Int32_IntPtr_63;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_TransferDict_Private_Static_Int32_IntPtr_64;
    /// <summary>
    /// Handle for the native instance constructor, matched as ".ctor" with no parameters and a
    /// System.Void return. The parameterless managed constructor invokes it after it allocates the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Calls the native static Register with the given Lua state. L is converted to its native
    /// object pointer, placed in a one-slot argument array, and passed with IntPtr.Zero as the
    /// instance, because the target is static.
    /// </summary>
    public unsafe static void Register(LuaState L)
    {
        // Receives the native exception pointer from the invoke. It starts at zero so that
        // RaiseExceptionIfNecessary throws only if the runtime writes an exception into it.
        IntPtr intPtr = default(IntPtr);
        // Stack-allocated argument array with one slot for the single parameter.
        // il2cpp_runtime_invoke takes a void** whose entries for reference-type arguments are the
        // object pointers themselves. The array lives only for this call, which matches how long
        // the invoke uses it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // intPtr2 would hold a boxed return value, but the target returns System.Void, so nothing
        // reads it. The exception, if any, arrives through the ref argument rather than the return
        // value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game_CUnityUtilityWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // Turns a non-zero native exception pointer into a managed Il2CppException and throws it.
        // When the pointer is zero, it returns without doing anything.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance in two steps. First il2cpp_object_new allocates raw storage
    /// for the class, and the chained IntPtr constructor binds this proxy to that storage. Then the
    /// native .ctor runs on it. Allocation must come first because the .ctor invoke needs the
    /// object pointer as its instance.
    /// </summary>
    public unsafe Game_CUnityUtilityWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr))
    {
        // Exception slot for the .ctor invoke. It stays zero unless the native constructor throws.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the matched .ctor has no parameters, so the
        // runtime reads no arguments.
        IntPtr* ptr = null;
        // Il2CppObjectBaseToPtrNotNull supplies the native pointer stored by the chained
        // constructor as the instance for the .ctor call. The returned value is ignored because a
        // constructor returns System.Void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Game_CUnityUtilityWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the native .ctor throws, the exception is raised here, after allocation has already
        // happened. The proxy then holds an object whose constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves all native handles once per process. The order is required: the class pointer must
    /// be stored before class init and before every GetIl2CppMethod call, because each of them
    /// reads it from Il2CppClassPointerStore.
    /// </summary>
    static Game_CUnityUtilityWrap()
    {
        // Looks up the class by assembly file name, namespace, and class name. The empty namespace
        // string selects a class in the global namespace.
        Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Game_CUnityUtilityWrap");
        // Runs the native class initialization, including its static constructor, before any of
        // the native methods can be invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr);
        // Register is matched on a LuaState parameter, with RenderTypeName producing the type-name
        // string used in the comparison. This lets the lookup tell it apart from the int(IntPtr)
        // methods that follow.
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaState>(false) });
        // This and every following lookup up to set_m_TransferDict use the same signature: an int
        // return and one IntPtr parameter. Only the method name string differs, so a typo in a
        // name string is the only thing that separates a correct lookup from a wrong one.
        Game_CUnityUtilityWrap.NativeMethodInfoPtr__CreateGame_CUnityUtility_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "_CreateGame_CUnityUtility", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_H2VFOV_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "H2VFOV", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_FindTheChildNode_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "FindTheChildNode", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_FindTheChildNodeTag_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "FindTheChildNodeTag", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_FindTheChildNodeWithBezierLineRenderer_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "FindTheChildNodeWithBezierLineRenderer", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_AddChildNodeToParentNode_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "AddChildNodeToParentNode", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetMaterialAlpha_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetMaterialAlpha", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetSkinnedRendererAlpha_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetSkinnedRendererAlpha", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetCastShadowMode_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetCastShadowMode", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_GetRayByScreenPos_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "GetRayByScreenPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_GetRayByScreenCenterPos_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "GetRayByScreenCenterPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_GetRayByMousePos_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "GetRayByMousePos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_RayCastByMousePos_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "RayCastByMousePos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_RayCastByScreenCenterPos_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "RayCastByScreenCenterPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_RayCastByRay_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "RayCastByRay", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_GetOverUI_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "GetOverUI", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetGroundPos_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetGroundPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_CalGroundPos_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "CalGroundPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_ShowGameObject_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "ShowGameObject", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // The native names for the sound engine entries include the AkSoundEngine_ prefix. The
        // strings must match the native method names exactly, underscores included.
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_AkSoundEngine_SetRTPCValue_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "AkSoundEngine_SetRTPCValue", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_AkSoundEngine_SetRTPCValueOnGameObject_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "AkSoundEngine_SetRTPCValueOnGameObject", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_AkSoundEngine_SetRTPCValueWithInterpolation_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "AkSoundEngine_SetRTPCValueWithInterpolation", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_AkSoundEngine_SetSwitch_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "AkSoundEngine_SetSwitch", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetPanningRule_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetPanningRule", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetLightShadowType_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetLightShadowType", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetBrightness_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetBrightness", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetShadowResolution_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetShadowResolution", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetMSAALevel_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetMSAALevel", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetAnisotropicFiltering_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetAnisotropicFiltering", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetBloomFastMode_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetBloomFastMode", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetParticleQualityLevel_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetParticleQualityLevel", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_GetDateTime_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "GetDateTime", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_GetBatteryLevel_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "GetBatteryLevel", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetTransformSize_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetTransformSize", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetRigibodysActive_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetRigibodysActive", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_ReturnHotkeyString_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "ReturnHotkeyString", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_DoScreenSetting_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "DoScreenSetting", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_ReturnHotkeyfloat_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "ReturnHotkeyfloat", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_LayerToName_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "LayerToName", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_ChangeSelect_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "ChangeSelect", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_ChangeNavigation_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "ChangeNavigation", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_StartLink_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "StartLink", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_CurUISetFirstObj_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "CurUISetFirstObj", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // The ByID setters each take the same single IntPtr. Any further parameters would be read
        // by the native side from the state that pointer refers to, not passed through this
        // argument array.
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetBoolByID_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetBoolByID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetIntegerByID_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetIntegerByID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetFloatByID_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetFloatByID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetTriggerByID_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetTriggerByID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_ResetTriggerByID_Private_Static_Int32_IntPtr_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "ResetTriggerByID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_GetAnimationClipLength_Private_Static_Int32_IntPtr_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "GetAnimationClipLength", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetAnimationClipSpeed_Private_Static_Int32_IntPtr_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetAnimationClipSpeed", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_RequestByHttpWebRequest_Private_Static_Int32_IntPtr_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "RequestByHttpWebRequest", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_FileExistPath_Private_Static_Int32_IntPtr_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "FileExistPath", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_AddTestComInfo_Private_Static_Int32_IntPtr_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "AddTestComInfo", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_RandomF_Private_Static_Int32_IntPtr_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "RandomF", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_ChangeLookAt_Private_Static_Int32_IntPtr_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "ChangeLookAt", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetFreeLookFollow_Private_Static_Int32_IntPtr_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetFreeLookFollow", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_ChangeSpeed_Private_Static_Int32_IntPtr_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "ChangeSpeed", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetVirCineLookAt_Private_Static_Int32_IntPtr_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetVirCineLookAt", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_SetCineActive_Private_Static_Int32_IntPtr_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "SetCineActive", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // Accessor lookups use the runtime names get_ and set_ followed by the property name. With
        // the int(IntPtr) signature, these are accessor-style entry points of the same shape, not
        // plain property getters that return the value directly.
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_get_DESIGN_RESOLUTION_W_Private_Static_Int32_IntPtr_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "get_DESIGN_RESOLUTION_W", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_get_DESIGN_RESOLUTION_H_Private_Static_Int32_IntPtr_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "get_DESIGN_RESOLUTION_H", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_get_m_TransferDict_Private_Static_Int32_IntPtr_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "get_m_TransferDict", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_set_DESIGN_RESOLUTION_W_Private_Static_Int32_IntPtr_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "set_DESIGN_RESOLUTION_W", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_set_DESIGN_RESOLUTION_H_Private_Static_Int32_IntPtr_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "set_DESIGN_RESOLUTION_H", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // The last int(IntPtr) lookup. The constructor handle follows, matched by a different
        // signature.
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_set_m_TransferDict_Private_Static_Int32_IntPtr_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, "set_m_TransferDict", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<IntPtr>(false) });
        // Matches the parameterless instance constructor. The empty type array restricts the match
        // to the zero-parameter overload, and the parameterless managed constructor then invokes
        // it.
        Game_CUnityUtilityWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running its native
    /// constructor. The parameterless constructor chains to this one after allocation, and this
    /// constructor is also what lets a returned native pointer be viewed through this proxy type.
    /// </summary>
    public Game_CUnityUtilityWrap(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for this class. The attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type converts the stored class pointer into a type handle, and
            // internal_from_handle turns that handle into an Il2CppSystem.Type. It reads the same
            // class pointer that the static constructor stores.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Game_CUnityUtilityWrap>.NativeClassPtr));
        }
    }
}
