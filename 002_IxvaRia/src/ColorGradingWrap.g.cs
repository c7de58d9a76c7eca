using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public unsafe class UnityEngine_Rendering_PostProcessing_ColorGradingWrap : Il2CppSystem.Object {
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    private static readonly IntPtr NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_ColorGrading_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_get_gradingMode_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_get_externalLut_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_get_tonemapper_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_get_toneCurveToeStrength_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_get_toneCurveToeLength_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_get_toneCurveShoulderStrength_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_get_toneCurveShoulderLength_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_get_toneCurveShoulderAngle_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_get_toneCurveGamma_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_get_ldrLut_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_get_ldrLutContribution_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_get_temperature_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_get_tint_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorFilter_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_get_hueShift_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_get_saturation_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_get_brightness_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_get_postExposure_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_get_contrast_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_get_mixerRedOutRedIn_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_get_mixerRedOutGreenIn_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_get_mixerRedOutBlueIn_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_get_mixerGreenOutRedIn_Private_Static_Int32_IntPtr_25;
    private static readonly IntPtr NativeMethodInfoPtr_get_mixerGreenOutGreenIn_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_get_mixerGreenOutBlueIn_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_get_mixerBlueOutRedIn_Private_Static_Int32_IntPtr_28;
    private static readonly IntPtr NativeMethodInfoPtr_get_mixerBlueOutGreenIn_Private_Static_Int32_IntPtr_29;
    private static readonly IntPtr NativeMethodInfoPtr_get_mixerBlueOutBlueIn_Private_Static_Int32_IntPtr_30;
    private static readonly IntPtr NativeMethodInfoPtr_get_lift_Private_Static_Int32_IntPtr_31;
    private static readonly IntPtr NativeMethodInfoPtr_get_gamma_Private_Static_Int32_IntPtr_32;
    private static readonly IntPtr NativeMethodInfoPtr_get_gain_Private_Static_Int32_IntPtr_33;
    private static readonly IntPtr NativeMethodInfoPtr_get_masterCurve_Private_Static_Int32_IntPtr_34;
    private static readonly IntPtr NativeMethodInfoPtr_get_redCurve_Private_Static_Int32_IntPtr_35;
    private static readonly IntPtr NativeMethodInfoPtr_get_greenCurve_Private_Static_Int32_IntPtr_36;
    private static readonly IntPtr NativeMethodInfoPtr_get_blueCurve_Private_Static_Int32_IntPtr_37;
    private static readonly IntPtr NativeMethodInfoPtr_get_hueVsHueCurve_Private_Static_Int32_IntPtr_38;
    private static readonly IntPtr NativeMethodInfoPtr_get_hueVsSatCurve_Private_Static_Int32_IntPtr_39;
    private static readonly IntPtr NativeMethodInfoPtr_get_satVsSatCurve_Private_Static_Int32_IntPtr_40;
    private static readonly IntPtr NativeMethodInfoPtr_get_lumVsSatCurve_Private_Static_Int32_IntPtr_41;
    private static readonly IntPtr NativeMethodInfoPtr_set_gradingMode_Private_Static_Int32_IntPtr_42;
    private static readonly IntPtr NativeMethodInfoPtr_set_externalLut_Private_Static_Int32_IntPtr_43;
    private static readonly IntPtr NativeMethodInfoPtr_set_tonemapper_Private_Static_Int32_IntPtr_44;
    private static readonly IntPtr NativeMethodInfoPtr_set_toneCurveToeStrength_Private_Static_Int32_IntPtr_45;
    private static readonly IntPtr NativeMethodInfoPtr_set_toneCurveToeLength_Private_Static_Int32_IntPtr_46;
    private static readonly IntPtr NativeMethodInfoPtr_set_toneCurveShoulderStrength_Private_Static_Int32_IntPtr_47;
    private static readonly IntPtr NativeMethodInfoPtr_set_toneCurveShoulderLength_Private_Static_Int32_IntPtr_48;
    private static readonly IntPtr NativeMethodInfoPtr_set_toneCurveShoulderAngle_Private_Static_Int32_IntPtr_49;
    private static readonly IntPtr NativeMethodInfoPtr_set_toneCurveGamma_Private_Static_Int32_IntPtr_50;
    private static readonly IntPtr NativeMethodInfoPtr_set_ldrLut_Private_Static_Int32_IntPtr_51;
    private static readonly IntPtr NativeMethodInfoPtr_set_ldrLutContribution_Private_Static_Int32_IntPtr_52;
    private static readonly IntPtr NativeMethodInfoPtr_set_temperature_Private_Static_Int32_IntPtr_53;
    private static readonly IntPtr NativeMethodInfoPtr_set_tint_Private_Static_Int32_IntPtr_54;
    private static readonly IntPtr NativeMethodInfoPtr_set_colorFilter_Private_Static_Int32_IntPtr_55;
    private static readonly IntPtr NativeMethodInfoPtr_set_hueShift_Private_Static_Int32_IntPtr_56;
    private static readonly IntPtr NativeMethodInfoPtr_set_saturation_Private_Static_Int32_IntPtr_57;
    private static readonly IntPtr NativeMethodInfoPtr_set_brightness_Private_Static_Int32_IntPtr_58;
    private static readonly IntPtr NativeMethodInfoPtr_set_postExposure_Private_Static_Int32_IntPtr_59;
    private static readonly IntPtr NativeMethodInfoPtr_set_contrast_Private_Static_Int32_IntPtr_60;
    private static readonly IntPtr NativeMethodInfoPtr_set_mixerRedOutRedIn_Private_Static_Int32_IntPtr_61;
    private static readonly IntPtr NativeMethodInfoPtr_set_mixerRedOutGreenIn_Private_Static_Int32_IntPtr_62;
    private static readonly IntPtr NativeMethodInfoPtr_set_mixerRedOutBlueIn_Private_Static_Int32_IntPtr_63;
    private static readonly IntPtr NativeMethodInfoPtr_set_mixerGreenOutRedIn_Private_Static_Int32_IntPtr_64;
    private static readonly IntPtr NativeMethodInfoPtr_set_mixerGreenOutGreenIn_Private_Static_Int32_IntPtr_65;
    private static readonly IntPtr NativeMethodInfoPtr_set_mixerGreenOutBlueIn_Private_Static_Int32_IntPtr_66;
    private static readonly IntPtr NativeMethodInfoPtr_set_mixerBlueOutRedIn_Private_Static_Int32_IntPtr_67;
    private static readonly IntPtr NativeMethodInfoPtr_set_mixerBlueOutGreenIn_Private_Static_Int32_IntPtr_68;
    private static readonly IntPtr NativeMethodInfoPtr_set_mixerBlueOutBlueIn_Private_Static_Int32_IntPtr_69;
    private static readonly IntPtr NativeMethodInfoPtr_set_lift_Private_Static_Int32_IntPtr_70;
    private static readonly IntPtr NativeMethodInfoPtr_set_gamma_Private_Static_Int32_IntPtr_71;
    private static readonly IntPtr NativeMethodInfoPtr_set_gain_Private_Static_Int32_IntPtr_72;
    private static readonly IntPtr NativeMethodInfoPtr_set_masterCurve_Private_Static_Int32_IntPtr_73;
    private static readonly IntPtr NativeMethodInfoPtr_set_redCurve_Private_Static_Int32_IntPtr_74;
    private static readonly IntPtr NativeMethodInfoPtr_set_greenCurve_Private_Static_Int32_IntPtr_75;
    private static readonly IntPtr NativeMethodInfoPtr_set_blueCurve_Private_Static_Int32_IntPtr_76;
    private static readonly IntPtr NativeMethodInfoPtr_set_hueVsHueCurve_Private_Static_Int32_IntPtr_77;
    private static readonly IntPtr NativeMethodInfoPtr_set_hueVsSatCurve_Private_Static_Int32_IntPtr_78;
    private static readonly IntPtr NativeMethodInfoPtr_set_satVsSatCurve_Private_Static_Int32_IntPtr_79;
    private static readonly IntPtr NativeMethodInfoPtr_set_lumVsSatCurve_Private_Static_Int32_IntPtr_80;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public UnityEngine_Rendering_PostProcessing_ColorGradingWrap(IntPtr obj0) : base(obj0) {}
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr));

    public static void Register(LuaInterface.LuaState L) {
        IntPtr exception = IntPtr.Zero;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UnityEngine_Rendering_PostProcessing_ColorGradingWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr)) {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnityEngine_Rendering_PostProcessing_ColorGradingWrap() {
        Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnityEngine_Rendering_PostProcessing_ColorGradingWrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaInterface.LuaState>() });
        NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_ColorGrading_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "_CreateUnityEngine_Rendering_PostProcessing_ColorGrading", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "IsEnabledAndSupported", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_gradingMode_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_gradingMode", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_externalLut_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_externalLut", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_tonemapper_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_tonemapper", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_toneCurveToeStrength_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_toneCurveToeStrength", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_toneCurveToeLength_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_toneCurveToeLength", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_toneCurveShoulderStrength_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_toneCurveShoulderStrength", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_toneCurveShoulderLength_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_toneCurveShoulderLength", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_toneCurveShoulderAngle_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_toneCurveShoulderAngle", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_toneCurveGamma_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_toneCurveGamma", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_ldrLut_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_ldrLut", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_ldrLutContribution_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_ldrLutContribution", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_temperature_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_temperature", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_tint_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_tint", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_colorFilter_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_colorFilter", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_hueShift_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_hueShift", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_saturation_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_saturation", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_brightness_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_brightness", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_postExposure_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_postExposure", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_contrast_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_contrast", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_mixerRedOutRedIn_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_mixerRedOutRedIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_mixerRedOutGreenIn_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_mixerRedOutGreenIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_mixerRedOutBlueIn_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_mixerRedOutBlueIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_mixerGreenOutRedIn_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_mixerGreenOutRedIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_mixerGreenOutGreenIn_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_mixerGreenOutGreenIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_mixerGreenOutBlueIn_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_mixerGreenOutBlueIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_mixerBlueOutRedIn_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_mixerBlueOutRedIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_mixerBlueOutGreenIn_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_mixerBlueOutGreenIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_mixerBlueOutBlueIn_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_mixerBlueOutBlueIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_lift_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_lift", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_gamma_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_gamma", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_gain_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_gain", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_masterCurve_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_masterCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_redCurve_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_redCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_greenCurve_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_greenCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_blueCurve_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_blueCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_hueVsHueCurve_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_hueVsHueCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_hueVsSatCurve_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_hueVsSatCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_satVsSatCurve_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_satVsSatCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_get_lumVsSatCurve_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "get_lumVsSatCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_gradingMode_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_gradingMode", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_externalLut_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_externalLut", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_tonemapper_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_tonemapper", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_toneCurveToeStrength_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_toneCurveToeStrength", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_toneCurveToeLength_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_toneCurveToeLength", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_toneCurveShoulderStrength_Private_Static_Int32_IntPtr_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_toneCurveShoulderStrength", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_toneCurveShoulderLength_Private_Static_Int32_IntPtr_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_toneCurveShoulderLength", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_toneCurveShoulderAngle_Private_Static_Int32_IntPtr_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_toneCurveShoulderAngle", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_toneCurveGamma_Private_Static_Int32_IntPtr_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_toneCurveGamma", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_ldrLut_Private_Static_Int32_IntPtr_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_ldrLut", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_ldrLutContribution_Private_Static_Int32_IntPtr_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_ldrLutContribution", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_temperature_Private_Static_Int32_IntPtr_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_temperature", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_tint_Private_Static_Int32_IntPtr_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_tint", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_colorFilter_Private_Static_Int32_IntPtr_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_colorFilter", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_hueShift_Private_Static_Int32_IntPtr_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_hueShift", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_saturation_Private_Static_Int32_IntPtr_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_saturation", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_brightness_Private_Static_Int32_IntPtr_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_brightness", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_postExposure_Private_Static_Int32_IntPtr_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_postExposure", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_contrast_Private_Static_Int32_IntPtr_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_contrast", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_mixerRedOutRedIn_Private_Static_Int32_IntPtr_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_mixerRedOutRedIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_mixerRedOutGreenIn_Private_Static_Int32_IntPtr_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_mixerRedOutGreenIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_mixerRedOutBlueIn_Private_Static_Int32_IntPtr_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_mixerRedOutBlueIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_mixerGreenOutRedIn_Private_Static_Int32_IntPtr_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_mixerGreenOutRedIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_mixerGreenOutGreenIn_Private_Static_Int32_IntPtr_65 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_mixerGreenOutGreenIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_mixerGreenOutBlueIn_Private_Static_Int32_IntPtr_66 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_mixerGreenOutBlueIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_mixerBlueOutRedIn_Private_Static_Int32_IntPtr_67 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_mixerBlueOutRedIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_mixerBlueOutGreenIn_Private_Static_Int32_IntPtr_68 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_mixerBlueOutGreenIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_mixerBlueOutBlueIn_Private_Static_Int32_IntPtr_69 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_mixerBlueOutBlueIn", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_lift_Private_Static_Int32_IntPtr_70 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_lift", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_gamma_Private_Static_Int32_IntPtr_71 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_gamma", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_gain_Private_Static_Int32_IntPtr_72 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_gain", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_masterCurve_Private_Static_Int32_IntPtr_73 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_masterCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_redCurve_Private_Static_Int32_IntPtr_74 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_redCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_greenCurve_Private_Static_Int32_IntPtr_75 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_greenCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_blueCurve_Private_Static_Int32_IntPtr_76 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_blueCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_hueVsHueCurve_Private_Static_Int32_IntPtr_77 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_hueVsHueCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_hueVsSatCurve_Private_Static_Int32_IntPtr_78 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_hueVsSatCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_satVsSatCurve_Private_Static_Int32_IntPtr_79 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_satVsSatCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_set_lumVsSatCurve_Private_Static_Int32_IntPtr_80 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, "set_lumVsSatCurve", IL2CPP.RenderTypeName<System.Int32>(), new string[] { IL2CPP.RenderTypeName<System.IntPtr>() });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_Rendering_PostProcessing_ColorGradingWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
    }

    public static unsafe System.Int32 _CreateUnityEngine_Rendering_PostProcessing_ColorGrading(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUnityEngine_Rendering_PostProcessing_ColorGrading_Private_Static_Int32_IntPtr_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 IsEnabledAndSupported(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabledAndSupported_Private_Static_Int32_IntPtr_1, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 op_Equality(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_2, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_gradingMode(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gradingMode_Private_Static_Int32_IntPtr_3, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_externalLut(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_externalLut_Private_Static_Int32_IntPtr_4, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_tonemapper(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tonemapper_Private_Static_Int32_IntPtr_5, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_toneCurveToeStrength(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toneCurveToeStrength_Private_Static_Int32_IntPtr_6, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_toneCurveToeLength(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toneCurveToeLength_Private_Static_Int32_IntPtr_7, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_toneCurveShoulderStrength(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toneCurveShoulderStrength_Private_Static_Int32_IntPtr_8, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_toneCurveShoulderLength(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toneCurveShoulderLength_Private_Static_Int32_IntPtr_9, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_toneCurveShoulderAngle(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toneCurveShoulderAngle_Private_Static_Int32_IntPtr_10, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_toneCurveGamma(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toneCurveGamma_Private_Static_Int32_IntPtr_11, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_ldrLut(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ldrLut_Private_Static_Int32_IntPtr_12, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_ldrLutContribution(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ldrLutContribution_Private_Static_Int32_IntPtr_13, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_temperature(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_temperature_Private_Static_Int32_IntPtr_14, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_tint(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tint_Private_Static_Int32_IntPtr_15, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_colorFilter(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorFilter_Private_Static_Int32_IntPtr_16, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_hueShift(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hueShift_Private_Static_Int32_IntPtr_17, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_saturation(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_saturation_Private_Static_Int32_IntPtr_18, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_brightness(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_brightness_Private_Static_Int32_IntPtr_19, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_postExposure(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_postExposure_Private_Static_Int32_IntPtr_20, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_contrast(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contrast_Private_Static_Int32_IntPtr_21, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_mixerRedOutRedIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixerRedOutRedIn_Private_Static_Int32_IntPtr_22, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_mixerRedOutGreenIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixerRedOutGreenIn_Private_Static_Int32_IntPtr_23, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_mixerRedOutBlueIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixerRedOutBlueIn_Private_Static_Int32_IntPtr_24, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_mixerGreenOutRedIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixerGreenOutRedIn_Private_Static_Int32_IntPtr_25, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_mixerGreenOutGreenIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixerGreenOutGreenIn_Private_Static_Int32_IntPtr_26, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_mixerGreenOutBlueIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixerGreenOutBlueIn_Private_Static_Int32_IntPtr_27, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_mixerBlueOutRedIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixerBlueOutRedIn_Private_Static_Int32_IntPtr_28, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_mixerBlueOutGreenIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixerBlueOutGreenIn_Private_Static_Int32_IntPtr_29, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_mixerBlueOutBlueIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mixerBlueOutBlueIn_Private_Static_Int32_IntPtr_30, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_lift(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lift_Private_Static_Int32_IntPtr_31, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_gamma(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gamma_Private_Static_Int32_IntPtr_32, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_gain(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gain_Private_Static_Int32_IntPtr_33, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_masterCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_masterCurve_Private_Static_Int32_IntPtr_34, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_redCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_redCurve_Private_Static_Int32_IntPtr_35, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_greenCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_greenCurve_Private_Static_Int32_IntPtr_36, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_blueCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_blueCurve_Private_Static_Int32_IntPtr_37, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_hueVsHueCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hueVsHueCurve_Private_Static_Int32_IntPtr_38, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_hueVsSatCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hueVsSatCurve_Private_Static_Int32_IntPtr_39, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_satVsSatCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_satVsSatCurve_Private_Static_Int32_IntPtr_40, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 get_lumVsSatCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lumVsSatCurve_Private_Static_Int32_IntPtr_41, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_gradingMode(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gradingMode_Private_Static_Int32_IntPtr_42, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_externalLut(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_externalLut_Private_Static_Int32_IntPtr_43, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_tonemapper(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tonemapper_Private_Static_Int32_IntPtr_44, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_toneCurveToeStrength(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_toneCurveToeStrength_Private_Static_Int32_IntPtr_45, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_toneCurveToeLength(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_toneCurveToeLength_Private_Static_Int32_IntPtr_46, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_toneCurveShoulderStrength(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_toneCurveShoulderStrength_Private_Static_Int32_IntPtr_47, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_toneCurveShoulderLength(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_toneCurveShoulderLength_Private_Static_Int32_IntPtr_48, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_toneCurveShoulderAngle(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_toneCurveShoulderAngle_Private_Static_Int32_IntPtr_49, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_toneCurveGamma(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_toneCurveGamma_Private_Static_Int32_IntPtr_50, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_ldrLut(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ldrLut_Private_Static_Int32_IntPtr_51, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_ldrLutContribution(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ldrLutContribution_Private_Static_Int32_IntPtr_52, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_temperature(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_temperature_Private_Static_Int32_IntPtr_53, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_tint(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tint_Private_Static_Int32_IntPtr_54, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_colorFilter(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_colorFilter_Private_Static_Int32_IntPtr_55, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_hueShift(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hueShift_Private_Static_Int32_IntPtr_56, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_saturation(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_saturation_Private_Static_Int32_IntPtr_57, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_brightness(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_brightness_Private_Static_Int32_IntPtr_58, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_postExposure(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_postExposure_Private_Static_Int32_IntPtr_59, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_contrast(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_contrast_Private_Static_Int32_IntPtr_60, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_mixerRedOutRedIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mixerRedOutRedIn_Private_Static_Int32_IntPtr_61, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_mixerRedOutGreenIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mixerRedOutGreenIn_Private_Static_Int32_IntPtr_62, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_mixerRedOutBlueIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mixerRedOutBlueIn_Private_Static_Int32_IntPtr_63, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_mixerGreenOutRedIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mixerGreenOutRedIn_Private_Static_Int32_IntPtr_64, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_mixerGreenOutGreenIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mixerGreenOutGreenIn_Private_Static_Int32_IntPtr_65, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_mixerGreenOutBlueIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mixerGreenOutBlueIn_Private_Static_Int32_IntPtr_66, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_mixerBlueOutRedIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mixerBlueOutRedIn_Private_Static_Int32_IntPtr_67, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_mixerBlueOutGreenIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mixerBlueOutGreenIn_Private_Static_Int32_IntPtr_68, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_mixerBlueOutBlueIn(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mixerBlueOutBlueIn_Private_Static_Int32_IntPtr_69, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_lift(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lift_Private_Static_Int32_IntPtr_70, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_gamma(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gamma_Private_Static_Int32_IntPtr_71, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_gain(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gain_Private_Static_Int32_IntPtr_72, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_masterCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_masterCurve_Private_Static_Int32_IntPtr_73, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_redCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_redCurve_Private_Static_Int32_IntPtr_74, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_greenCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_greenCurve_Private_Static_Int32_IntPtr_75, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_blueCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_blueCurve_Private_Static_Int32_IntPtr_76, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_hueVsHueCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hueVsHueCurve_Private_Static_Int32_IntPtr_77, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_hueVsSatCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hueVsSatCurve_Private_Static_Int32_IntPtr_78, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_satVsSatCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_satVsSatCurve_Private_Static_Int32_IntPtr_79, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe System.Int32 set_lumVsSatCurve(System.IntPtr arg0) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lumVsSatCurve_Private_Static_Int32_IntPtr_80, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
    }
}
