/*
 * Exposes a native IL2CPP render pipeline class, LightweightRenderPipeline, and its three nested
 * types (PerCameraBuffer, PerFrameBuffer and PipelineSettings) to managed code. Static
 * constructors look up classes, fields and methods by name in the runtime once and keep the
 * resulting pointers. Later accesses either read and write native fields through those pointers or
 * invoke native methods through them. Every wrapped native method goes through InvokeNative, which
 * calls il2cpp_runtime_invoke and rethrows any native exception. Value-type results arrive boxed
 * and are unboxed before reading, and reference results are wrapped only when the pointer is
 * nonzero. The outer static constructor must set the outer class pointer before the nested types
 * can resolve themselves against it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Wrapper whose instances stand for native LightweightRenderPipeline objects. The static
    /// handles below are assigned only in the static constructor and are then shared by every
    /// instance and every static accessor.
    /// </summary>
    public sealed class LightweightRenderPipeline : RenderPipeline
    {
        /// <summary>
        /// Field-info handles, found by exact native field name. Most are passed to the
        /// static-field helpers at the bottom of the class. The m_CullResults handle is instead
        /// used for its byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_ShaderTagName;
        private static readonly nint NativeFieldInfoPtr_k_RenderM1CameraTags;
        private static readonly nint NativeFieldInfoPtr_s_DefaultRendererSetup;
        private static readonly nint NativeFieldInfoPtr_k_RenderCameraTag;
        /// <summary>
        /// Unlike its neighbours this handle names an instance field, so it is only meaningful
        /// together with an object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_CullResults;
        private static readonly nint NativeFieldInfoPtr_lightsDelegate;
        private static readonly nint NativeFieldInfoPtr_m_ShadowBiasData;
        /// <summary>
        /// Method-info handles. The tail of each name records the native signature the static
        /// constructor searches for, with by-ref parameters spelled byref_.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_defaultRendererSetup_Private_Static_get_IRendererSetup_0;
        private static readonly nint NativeMethodInfoPtr_get_renderer_Public_get_ScriptableRenderer_0;
        private static readonly nint NativeMethodInfoPtr_set_renderer_Private_set_Void_ScriptableRenderer_0;
        private static readonly nint NativeMethodInfoPtr_get_settings_Private_get_PipelineSettings_0;
        private static readonly nint NativeMethodInfoPtr_set_settings_Private_set_Void_PipelineSettings_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_LightweightRenderPipelineAsset_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_Void_0;
        private static readonly nint NativeMethodInfoPtr_Render_Public_Virtual_Void_ScriptableRenderContext_ArrayOf_Camera_0;
        private static readonly nint NativeMethodInfoPtr_RenderSingleCamera_Public_Static_Void_LightweightRenderPipeline_ScriptableRenderContext_Camera_byref_CullResults_Boolean_Boolean_IRendererSetup_0;
        private static readonly nint NativeMethodInfoPtr_SetSupportedRenderingFeatures_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitializeCameraData_Private_Static_Void_PipelineSettings_Camera_byref_CameraData_0;
        private static readonly nint NativeMethodInfoPtr_InitializeRenderingData_Private_Static_Void_PipelineSettings_byref_CameraData_byref_CullResults_Int32_Int32_byref_RenderingData_0;
        private static readonly nint NativeMethodInfoPtr_InitializeShadowData_Private_Static_Void_PipelineSettings_List_1_VisibleLight_Boolean_Boolean_byref_ShadowData_0;
        private static readonly nint NativeMethodInfoPtr_InitializeLightData_Private_Static_Void_PipelineSettings_List_1_VisibleLight_Int32_Int32_Int32_byref_LightData_0;
        private static readonly nint NativeMethodInfoPtr_GetMainLight_Private_Static_Int32_PipelineSettings_List_1_VisibleLight_0;
        private static readonly nint NativeMethodInfoPtr_SetupPerFrameShaderConstants_Private_Static_Void_1;
        private static readonly nint NativeMethodInfoPtr_SetupPerCameraShaderConstants_Private_Static_Void_CameraData_0;
        private static readonly nint NativeMethodInfoPtr_IsStereoEnabled_Public_Static_Boolean_Camera_0;
        private static readonly nint NativeMethodInfoPtr_SortCameras_Private_Void_ArrayOf_Camera_0;

        /// <summary>
        /// Exposes two static int fields of the nested native class PerCameraBuffer, read-only.
        /// Nothing in this file creates or reads instances of it.
        /// </summary>
        public sealed class PerCameraBuffer : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__InvCameraViewProj;
            private static readonly nint NativeFieldInfoPtr__ScaledScreenParams;

            /// <summary>
            /// Resolves the nested class through the outer class's pointer, so that pointer must
            /// already be set. It then runs the native class initializer before reading field
            /// handles, so the native statics have had their initializer run by the time they are
            /// read.
            /// </summary>
            static PerCameraBuffer()
            {
                Il2CppClassPointerStore<PerCameraBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightweightRenderPipeline>.NativeClassPtr, "PerCameraBuffer");
                nint classPtr = Il2CppClassPointerStore<PerCameraBuffer>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__InvCameraViewProj = IL2CPP.GetIl2CppField(classPtr, "_InvCameraViewProj");
                NativeFieldInfoPtr__ScaledScreenParams = IL2CPP.GetIl2CppField(classPtr, "_ScaledScreenParams");
            }

            /// <summary>
            /// Each access reads the current 32-bit value of the native static field instead of
            /// caching it, so a change made on the native side shows up on the next read. There is
            /// no setter.
            /// </summary>
            public static int _InvCameraViewProj
            {
                get { return ReadStaticIntField(NativeFieldInfoPtr__InvCameraViewProj); }
            }

            public static int _ScaledScreenParams
            {
                get { return ReadStaticIntField(NativeFieldInfoPtr__ScaledScreenParams); }
            }

            /// <summary>
            /// Turns the stored class pointer into a runtime type handle and then into an
            /// Il2CppSystem.Type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerCameraBuffer>.NativeClassPtr)); }
            }

            public PerCameraBuffer(nint c) : base(c) {}
        }

        /// <summary>
        /// Same pattern as PerCameraBuffer, with seven read-only static int fields of the nested
        /// native class PerFrameBuffer.
        /// </summary>
        public sealed class PerFrameBuffer : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__GlossyEnvironmentColor;
            private static readonly nint NativeFieldInfoPtr__SubtractiveShadowColor;
            private static readonly nint NativeFieldInfoPtr__GlobalReflectionRatio;
            private static readonly nint NativeFieldInfoPtr__GlobalMainLightRatioOnCharacter;
            private static readonly nint NativeFieldInfoPtr__GlobalShaderPower;
            private static readonly nint NativeFieldInfoPtr__HeightFogTop;
            private static readonly nint NativeFieldInfoPtr__HeightFogDown;

            /// <summary>
            /// Follows the same three steps as PerCameraBuffer's static constructor: find the
            /// nested class under the outer class, initialize it, then resolve each field handle by
            /// its exact native name.
            /// </summary>
            static PerFrameBuffer()
            {
                Il2CppClassPointerStore<PerFrameBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightweightRenderPipeline>.NativeClassPtr, "PerFrameBuffer");
                nint classPtr = Il2CppClassPointerStore<PerFrameBuffer>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr__GlossyEnvironmentColor = IL2CPP.GetIl2CppField(classPtr, "_GlossyEnvironmentColor");
                NativeFieldInfoPtr__SubtractiveShadowColor = IL2CPP.GetIl2CppField(classPtr, "_SubtractiveShadowColor");
                NativeFieldInfoPtr__GlobalReflectionRatio = IL2CPP.GetIl2CppField(classPtr, "_GlobalReflectionRatio");
                NativeFieldInfoPtr__GlobalMainLightRatioOnCharacter = IL2CPP.GetIl2CppField(classPtr, "_GlobalMainLightRatioOnCharacter");
                NativeFieldInfoPtr__GlobalShaderPower = IL2CPP.GetIl2CppField(classPtr, "_GlobalShaderPower");
                NativeFieldInfoPtr__HeightFogTop = IL2CPP.GetIl2CppField(classPtr, "_HeightFogTop");
                NativeFieldInfoPtr__HeightFogDown = IL2CPP.GetIl2CppField(classPtr, "_HeightFogDown");
            }

            /// <summary>
            /// Like every property of this class, this reads four bytes through ReadStaticIntField
            /// at each call. It relies on the native field being 32 bits wide, because the runtime
            /// writes the field's bytes into an int local.
            /// </summary>
            public static int _GlossyEnvironmentColor
            {
                get { return ReadStaticIntField(NativeFieldInfoPtr__GlossyEnvironmentColor); }
            }

            public static int _SubtractiveShadowColor
            {
                get { return ReadStaticIntField(NativeFieldInfoPtr__SubtractiveShadowColor); }
            }

            public static int _GlobalReflectionRatio
            {
                get { return ReadStaticIntField(NativeFieldInfoPtr__GlobalReflectionRatio); }
            }

            public static int _GlobalMainLightRatioOnCharacter
            {
                get { return ReadStaticIntField(NativeFieldInfoPtr__GlobalMainLightRatioOnCharacter); }
            }

            public static int _GlobalShaderPower
            {
                get { return ReadStaticIntField(NativeFieldInfoPtr__GlobalShaderPower); }
            }

            public static int _HeightFogTop
            {
                get { return ReadStaticIntField(NativeFieldInfoPtr__HeightFogTop); }
            }

            public static int _HeightFogDown
            {
                get { return ReadStaticIntField(NativeFieldInfoPtr__HeightFogDown); }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerFrameBuffer>.NativeClassPtr)); }
            }

            public PerFrameBuffer(nint c) : base(c) {}
        }

        /// <summary>
        /// Value type mirroring the nested native struct PipelineSettings. It has an explicit
        /// one-byte layout and no instance fields. Values come from Create or from the pipeline's
        /// settings property, each of which unboxes a native result into it.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 1)]
        public struct PipelineSettings
        {
            /// <summary>
            /// Getter and setter method handles, one pair per native property, assigned in the
            /// static constructor through FindGetter and FindSetter. The Create handle is resolved
            /// separately because it is a static method that takes an asset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_supportsCameraDepthTexture_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_supportsCameraDepthTexture_Private_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_supportsCameraOpaqueTexture_Public_get_Boolean_1;
            private static readonly nint NativeMethodInfoPtr_set_supportsCameraOpaqueTexture_Private_set_Void_Boolean_1;
            private static readonly nint NativeMethodInfoPtr_get_opaqueDownsampling_Public_get_Downsampling_0;
            private static readonly nint NativeMethodInfoPtr_set_opaqueDownsampling_Private_set_Void_Downsampling_0;
            private static readonly nint NativeMethodInfoPtr_get_supportsHDR_Public_get_Boolean_2;
            private static readonly nint NativeMethodInfoPtr_set_supportsHDR_Private_set_Void_Boolean_2;
            private static readonly nint NativeMethodInfoPtr_get_msaaSampleCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_msaaSampleCount_Private_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_renderScale_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_set_renderScale_Private_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_get_mainLightRenderingMode_Public_get_LightRenderingMode_0;
            private static readonly nint NativeMethodInfoPtr_set_mainLightRenderingMode_Private_set_Void_LightRenderingMode_0;
            private static readonly nint NativeMethodInfoPtr_get_supportsMainLightShadows_Public_get_Boolean_3;
            private static readonly nint NativeMethodInfoPtr_set_supportsMainLightShadows_Private_set_Void_Boolean_3;
            private static readonly nint NativeMethodInfoPtr_get_mainLightShadowmapResolution_Public_get_Int32_1;
            private static readonly nint NativeMethodInfoPtr_set_mainLightShadowmapResolution_Private_set_Void_Int32_1;
            private static readonly nint NativeMethodInfoPtr_get_additionalLightsRenderingMode_Public_get_LightRenderingMode_1;
            private static readonly nint NativeMethodInfoPtr_set_additionalLightsRenderingMode_Private_set_Void_LightRenderingMode_1;
            private static readonly nint NativeMethodInfoPtr_get_maxAdditionalLights_Public_get_Int32_2;
            private static readonly nint NativeMethodInfoPtr_set_maxAdditionalLights_Private_set_Void_Int32_2;
            private static readonly nint NativeMethodInfoPtr_get_supportsAdditionalLightShadows_Public_get_Boolean_4;
            private static readonly nint NativeMethodInfoPtr_set_supportsAdditionalLightShadows_Private_set_Void_Boolean_4;
            private static readonly nint NativeMethodInfoPtr_get_additionalLightsShadowmapResolution_Public_get_Int32_3;
            private static readonly nint NativeMethodInfoPtr_set_additionalLightsShadowmapResolution_Private_set_Void_Int32_3;
            private static readonly nint NativeMethodInfoPtr_get_globalReflectionRatio_Public_get_Single_1;
            private static readonly nint NativeMethodInfoPtr_set_globalReflectionRatio_Private_set_Void_Single_1;
            private static readonly nint NativeMethodInfoPtr_get_globalMainLightRatioOnCharacter_Public_get_Single_2;
            private static readonly nint NativeMethodInfoPtr_set_globalMainLightRatioOnCharacter_Private_set_Void_Single_2;
            private static readonly nint NativeMethodInfoPtr_get_supportsHeightFog_Public_get_Boolean_5;
            private static readonly nint NativeMethodInfoPtr_set_supportsHeightFog_Private_set_Void_Boolean_5;
            private static readonly nint NativeMethodInfoPtr_get_heightFogTop_Public_get_Single_3;
            private static readonly nint NativeMethodInfoPtr_set_heightFogTop_Private_set_Void_Single_3;
            private static readonly nint NativeMethodInfoPtr_get_heightFogDown_Public_get_Single_4;
            private static readonly nint NativeMethodInfoPtr_set_heightFogDown_Private_set_Void_Single_4;
            private static readonly nint NativeMethodInfoPtr_get_globalShaderPower_Public_get_Single_5;
            private static readonly nint NativeMethodInfoPtr_set_globalShaderPower_Private_set_Void_Single_5;
            private static readonly nint NativeMethodInfoPtr_get_shadowDistance_Public_get_Single_6;
            private static readonly nint NativeMethodInfoPtr_set_shadowDistance_Private_set_Void_Single_6;
            private static readonly nint NativeMethodInfoPtr_get_cascadeCount_Public_get_Int32_4;
            private static readonly nint NativeMethodInfoPtr_set_cascadeCount_Private_set_Void_Int32_4;
            private static readonly nint NativeMethodInfoPtr_get_cascade2Split_Public_get_Single_7;
            private static readonly nint NativeMethodInfoPtr_set_cascade2Split_Private_set_Void_Single_7;
            private static readonly nint NativeMethodInfoPtr_get_cascade4Split_Public_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_set_cascade4Split_Private_set_Void_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_get_shadowDepthBias_Public_get_Single_8;
            private static readonly nint NativeMethodInfoPtr_set_shadowDepthBias_Private_set_Void_Single_8;
            private static readonly nint NativeMethodInfoPtr_get_shadowNormalBias_Public_get_Single_9;
            private static readonly nint NativeMethodInfoPtr_set_shadowNormalBias_Private_set_Void_Single_9;
            private static readonly nint NativeMethodInfoPtr_get_supportsSoftShadows_Public_get_Boolean_6;
            private static readonly nint NativeMethodInfoPtr_set_supportsSoftShadows_Private_set_Void_Boolean_6;
            private static readonly nint NativeMethodInfoPtr_get_supportsDynamicBatching_Public_get_Boolean_7;
            private static readonly nint NativeMethodInfoPtr_set_supportsDynamicBatching_Private_set_Void_Boolean_7;
            private static readonly nint NativeMethodInfoPtr_get_mixedLightingSupported_Public_get_Boolean_8;
            private static readonly nint NativeMethodInfoPtr_set_mixedLightingSupported_Private_set_Void_Boolean_8;
            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PipelineSettings_LightweightRenderPipelineAsset_0;

            /// <summary>
            /// Initializes the nested native class before resolving any method. It then resolves
            /// each getter and setter by property name and value type. The type argument must match
            /// the native property type, because it becomes part of the signature searched for; for
            /// example, cascade4Split is looked up with Vector3 and opaqueDownsampling with
            /// Downsampling.
            /// </summary>
            static PipelineSettings()
            {
                Il2CppClassPointerStore<PipelineSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightweightRenderPipeline>.NativeClassPtr, "PipelineSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipelineSettings>.NativeClassPtr);
                NativeMethodInfoPtr_get_supportsCameraDepthTexture_Public_get_Boolean_0 = FindGetter<bool>("supportsCameraDepthTexture");
                NativeMethodInfoPtr_set_supportsCameraDepthTexture_Private_set_Void_Boolean_0 = FindSetter<bool>("supportsCameraDepthTexture");
                NativeMethodInfoPtr_get_supportsCameraOpaqueTexture_Public_get_Boolean_1 = FindGetter<bool>("supportsCameraOpaqueTexture");
                NativeMethodInfoPtr_set_supportsCameraOpaqueTexture_Private_set_Void_Boolean_1 = FindSetter<bool>("supportsCameraOpaqueTexture");
                NativeMethodInfoPtr_get_opaqueDownsampling_Public_get_Downsampling_0 = FindGetter<Downsampling>("opaqueDownsampling");
                NativeMethodInfoPtr_set_opaqueDownsampling_Private_set_Void_Downsampling_0 = FindSetter<Downsampling>("opaqueDownsampling");
                NativeMethodInfoPtr_get_supportsHDR_Public_get_Boolean_2 = FindGetter<bool>("supportsHDR");
                NativeMethodInfoPtr_set_supportsHDR_Private_set_Void_Boolean_2 = FindSetter<bool>("supportsHDR");
                NativeMethodInfoPtr_get_msaaSampleCount_Public_get_Int32_0 = FindGetter<int>("msaaSampleCount");
                NativeMethodInfoPtr_set_msaaSampleCount_Private_set_Void_Int32_0 = FindSetter<int>("msaaSampleCount");
                NativeMethodInfoPtr_get_renderScale_Public_get_Single_0 = FindGetter<float>("renderScale");
                NativeMethodInfoPtr_set_renderScale_Private_set_Void_Single_0 = FindSetter<float>("renderScale");
                NativeMethodInfoPtr_get_mainLightRenderingMode_Public_get_LightRenderingMode_0 = FindGetter<LightRenderingMode>("mainLightRenderingMode");
                NativeMethodInfoPtr_set_mainLightRenderingMode_Private_set_Void_LightRenderingMode_0 = FindSetter<LightRenderingMode>("mainLightRenderingMode");
                NativeMethodInfoPtr_get_supportsMainLightShadows_Public_get_Boolean_3 = FindGetter<bool>("supportsMainLightShadows");
                NativeMethodInfoPtr_set_supportsMainLightShadows_Private_set_Void_Boolean_3 = FindSetter<bool>("supportsMainLightShadows");
                NativeMethodInfoPtr_get_mainLightShadowmapResolution_Public_get_Int32_1 = FindGetter<int>("mainLightShadowmapResolution");
                NativeMethodInfoPtr_set_mainLightShadowmapResolution_Private_set_Void_Int32_1 = FindSetter<int>("mainLightShadowmapResolution");
                NativeMethodInfoPtr_get_additionalLightsRenderingMode_Public_get_LightRenderingMode_1 = FindGetter<LightRenderingMode>("additionalLightsRenderingMode");
                NativeMethodInfoPtr_set_additionalLightsRenderingMode_Private_set_Void_LightRenderingMode_1 = FindSetter<LightRenderingMode>("additionalLightsRenderingMode");
                NativeMethodInfoPtr_get_maxAdditionalLights_Public_get_Int32_2 = FindGetter<int>("maxAdditionalLights");
                NativeMethodInfoPtr_set_maxAdditionalLights_Private_set_Void_Int32_2 = FindSetter<int>("maxAdditionalLights");
                NativeMethodInfoPtr_get_supportsAdditionalLightShadows_Public_get_Boolean_4 = FindGetter<bool>("supportsAdditionalLightShadows");
                NativeMethodInfoPtr_set_supportsAdditionalLightShadows_Private_set_Void_Boolean_4 = FindSetter<bool>("supportsAdditionalLightShadows");
                NativeMethodInfoPtr_get_additionalLightsShadowmapResolution_Public_get_Int32_3 = FindGetter<int>("additionalLightsShadowmapResolution");
                NativeMethodInfoPtr_set_additionalLightsShadowmapResolution_Private_set_Void_Int32_3 = FindSetter<int>("additionalLightsShadowmapResolution");
                NativeMethodInfoPtr_get_globalReflectionRatio_Public_get_Single_1 = FindGetter<float>("globalReflectionRatio");
                NativeMethodInfoPtr_set_globalReflectionRatio_Private_set_Void_Single_1 = FindSetter<float>("globalReflectionRatio");
                NativeMethodInfoPtr_get_globalMainLightRatioOnCharacter_Public_get_Single_2 = FindGetter<float>("globalMainLightRatioOnCharacter");
                NativeMethodInfoPtr_set_globalMainLightRatioOnCharacter_Private_set_Void_Single_2 = FindSetter<float>("globalMainLightRatioOnCharacter");
                NativeMethodInfoPtr_get_supportsHeightFog_Public_get_Boolean_5 = FindGetter<bool>("supportsHeightFog");
                NativeMethodInfoPtr_set_supportsHeightFog_Private_set_Void_Boolean_5 = FindSetter<bool>("supportsHeightFog");
                NativeMethodInfoPtr_get_heightFogTop_Public_get_Single_3 = FindGetter<float>("heightFogTop");
                NativeMethodInfoPtr_set_heightFogTop_Private_set_Void_Single_3 = FindSetter<float>("heightFogTop");
                NativeMethodInfoPtr_get_heightFogDown_Public_get_Single_4 = FindGetter<float>("heightFogDown");
                NativeMethodInfoPtr_set_heightFogDown_Private_set_Void_Single_4 = FindSetter<float>("heightFogDown");
                NativeMethodInfoPtr_get_globalShaderPower_Public_get_Single_5 = FindGetter<float>("globalShaderPower");
                NativeMethodInfoPtr_set_globalShaderPower_Private_set_Void_Single_5 = FindSetter<float>("globalShaderPower");
                NativeMethodInfoPtr_get_shadowDistance_Public_get_Single_6 = FindGetter<float>("shadowDistance");
                NativeMethodInfoPtr_set_shadowDistance_Private_set_Void_Single_6 = FindSetter<float>("shadowDistance");
                NativeMethodInfoPtr_get_cascadeCount_Public_get_Int32_4 = FindGetter<int>("cascadeCount");
                NativeMethodInfoPtr_set_cascadeCount_Private_set_Void_Int32_4 = FindSetter<int>("cascadeCount");
                NativeMethodInfoPtr_get_cascade2Split_Public_get_Single_7 = FindGetter<float>("cascade2Split");
                NativeMethodInfoPtr_set_cascade2Split_Private_set_Void_Single_7 = FindSetter<float>("cascade2Split");
                NativeMethodInfoPtr_get_cascade4Split_Public_get_Vector3_0 = FindGetter<Vector3>("cascade4Split");
                NativeMethodInfoPtr_set_cascade4Split_Private_set_Void_Vector3_0 = FindSetter<Vector3>("cascade4Split");
                NativeMethodInfoPtr_get_shadowDepthBias_Public_get_Single_8 = FindGetter<float>("shadowDepthBias");
                NativeMethodInfoPtr_set_shadowDepthBias_Private_set_Void_Single_8 = FindSetter<float>("shadowDepthBias");
                NativeMethodInfoPtr_get_shadowNormalBias_Public_get_Single_9 = FindGetter<float>("shadowNormalBias");
                NativeMethodInfoPtr_set_shadowNormalBias_Private_set_Void_Single_9 = FindSetter<float>("shadowNormalBias");
                NativeMethodInfoPtr_get_supportsSoftShadows_Public_get_Boolean_6 = FindGetter<bool>("supportsSoftShadows");
                NativeMethodInfoPtr_set_supportsSoftShadows_Private_set_Void_Boolean_6 = FindSetter<bool>("supportsSoftShadows");
                NativeMethodInfoPtr_get_supportsDynamicBatching_Public_get_Boolean_7 = FindGetter<bool>("supportsDynamicBatching");
                NativeMethodInfoPtr_set_supportsDynamicBatching_Private_set_Void_Boolean_7 = FindSetter<bool>("supportsDynamicBatching");
                NativeMethodInfoPtr_get_mixedLightingSupported_Public_get_Boolean_8 = FindGetter<bool>("mixedLightingSupported");
                NativeMethodInfoPtr_set_mixedLightingSupported_Private_set_Void_Boolean_8 = FindSetter<bool>("mixedLightingSupported");
                // Create is matched on a PipelineSettings return type and a single
                // LightweightRenderPipelineAsset parameter, non-generic.
                NativeMethodInfoPtr_Create_Public_Static_PipelineSettings_LightweightRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PipelineSettings>.NativeClassPtr, false, "Create", IL2CPP.RenderTypeName<PipelineSettings>(false), new string[] { IL2CPP.RenderTypeName<LightweightRenderPipelineAsset>(false) });
            }

            /// <summary>
            /// Prefixes get_ to the property name and looks up a non-generic method returning T
            /// with no parameters. For example, FindGetter&lt;float&gt;("renderScale") searches for
            /// get_renderScale with the rendered float type name as its return type and an empty
            /// parameter list.
            /// </summary>
            private static nint FindGetter<T>(string propertyName)
            {
                return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PipelineSettings>.NativeClassPtr, false, "get_" + propertyName, IL2CPP.RenderTypeName<T>(false), new string[0]);
            }

            /// <summary>
            /// Mirror of FindGetter for the set_ accessor: a non-generic method named set_ plus the
            /// property name, returning System.Void and taking one parameter whose type name is
            /// rendered from T.
            /// </summary>
            private static nint FindSetter<T>(string propertyName)
            {
                return IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PipelineSettings>.NativeClassPtr, false, "set_" + propertyName, "System.Void", new string[] { IL2CPP.RenderTypeName<T>(false) });
            }

            /// <summary>
            /// The only property here with a managed accessor pair. Both accessors route through
            /// Get and Set using the float handles resolved in the static constructor, so reads and
            /// writes go to the native accessors rather than to any managed storage.
            /// </summary>
            public float renderScale
            {
                get { return Get<float>(NativeMethodInfoPtr_get_renderScale_Public_get_Single_0); }
                set { Set(NativeMethodInfoPtr_set_renderScale_Private_set_Void_Single_0, value); }
            }

            /// <summary>
            /// The accessors run on this struct's own bytes: the runtime is handed their address as
            /// the instance, and a value-type result comes back boxed.
            /// </summary>
            private unsafe T Get<T>(nint method) where T : unmanaged
            {
                fixed (PipelineSettings* self = &this)
                {
                    // The native getter returns a boxed value; unboxing gives the address of the
                    // value's data, which is read as T. T must be the getter's native return type
                    // so that the correct number of bytes is read.
                    return *(T*)IL2CPP.il2cpp_object_unbox(InvokeNative(method, (nint)self, null));
                }
            }

            /// <summary>
            /// Passes the value the way il2cpp_runtime_invoke takes value-type arguments: a
            /// one-entry argument array holding the address of the value, not the value itself.
            /// </summary>
            private unsafe void Set<T>(nint method, T value) where T : unmanaged
            {
                nint* args = stackalloc nint[1];
                // value is a parameter living in this stack frame, so its address stays valid
                // until the native call below returns.
                args[0] = (nint)(&value);
                // The struct is pinned for the duration of the call because its address is handed
                // over as the instance.
                fixed (PipelineSettings* self = &this)
                {
                    InvokeNative(method, (nint)self, (void**)args);
                }
            }

            /// <summary>
            /// Calls the native static factory with the asset's object pointer as the only
            /// argument. A static call passes 0 as the instance.
            /// </summary>
            public static unsafe PipelineSettings Create(LightweightRenderPipelineAsset asset)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
                nint result = InvokeNative(NativeMethodInfoPtr_Create_Public_Static_PipelineSettings_LightweightRenderPipelineAsset_0, 0, (void**)args);
                // The native result is a boxed PipelineSettings. Unboxing yields the address of
                // its data, and the dereference reads it into the managed value that is returned.
                return *(PipelineSettings*)IL2CPP.il2cpp_object_unbox(result);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PipelineSettings>.NativeClassPtr)); }
            }
        }

        static LightweightRenderPipeline()
        {
            // The class pointer comes first: the lookups below and the nested types' lookups all
            // search it.
            Il2CppClassPointerStore<LightweightRenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "LightweightRenderPipeline");
            nint classPtr = Il2CppClassPointerStore<LightweightRenderPipeline>.NativeClassPtr;
            // Running the native class initializer before the lookups means the native static
            // fields read later already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by exact native name. The properties further down use these handles
            // with the static-field helpers, except m_CullResults, whose handle supplies an offset
            // within an object.
            NativeFieldInfoPtr_k_ShaderTagName = IL2CPP.GetIl2CppField(classPtr, "k_ShaderTagName");
            NativeFieldInfoPtr_k_RenderM1CameraTags = IL2CPP.GetIl2CppField(classPtr, "k_RenderM1CameraTags");
            NativeFieldInfoPtr_s_DefaultRendererSetup = IL2CPP.GetIl2CppField(classPtr, "s_DefaultRendererSetup");
            NativeFieldInfoPtr_k_RenderCameraTag = IL2CPP.GetIl2CppField(classPtr, "k_RenderCameraTag");
            NativeFieldInfoPtr_m_CullResults = IL2CPP.GetIl2CppField(classPtr, "m_CullResults");
            NativeFieldInfoPtr_lightsDelegate = IL2CPP.GetIl2CppField(classPtr, "lightsDelegate");
            NativeFieldInfoPtr_m_ShadowBiasData = IL2CPP.GetIl2CppField(classPtr, "m_ShadowBiasData");
            // Methods are found by name, return-type name and parameter-type names, which
            // separates overloads. Parameterless methods pass an empty array, and void methods
            // give the literal System.Void as their return type.
            NativeMethodInfoPtr_get_defaultRendererSetup_Private_Static_get_IRendererSetup_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_defaultRendererSetup", IL2CPP.RenderTypeName<IRendererSetup>(false), new string[0]);
            NativeMethodInfoPtr_get_renderer_Public_get_ScriptableRenderer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_renderer", IL2CPP.RenderTypeName<ScriptableRenderer>(false), new string[0]);
            NativeMethodInfoPtr_set_renderer_Private_set_Void_ScriptableRenderer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_renderer", "System.Void", new string[] { IL2CPP.RenderTypeName<ScriptableRenderer>(false) });
            NativeMethodInfoPtr_get_settings_Private_get_PipelineSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_settings", IL2CPP.RenderTypeName<PipelineSettings>(false), new string[0]);
            NativeMethodInfoPtr_set_settings_Private_set_Void_PipelineSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_settings", "System.Void", new string[] { IL2CPP.RenderTypeName<PipelineSettings>(false) });
            // .ctor is the native instance constructor. It is resolved here so the managed
            // constructor that takes an asset can run it on a freshly allocated native object.
            NativeMethodInfoPtr_Method_Public_Void_LightweightRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<LightweightRenderPipelineAsset>(false) });
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_Render_Public_Virtual_Void_ScriptableRenderContext_ArrayOf_Camera_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Render", "System.Void", new string[] { IL2CPP.RenderTypeName<ScriptableRenderContext>(false), IL2CPP.RenderTypeName<Il2CppReferenceArray<UnityEngine.Camera>>(false) });
            // The true flag given to RenderTypeName is used exactly for the parameters that the
            // field name lists as byref. Here that is the CullResults parameter, and the camera,
            // two Boolean flags and the renderer setup are by value.
            NativeMethodInfoPtr_RenderSingleCamera_Public_Static_Void_LightweightRenderPipeline_ScriptableRenderContext_Camera_byref_CullResults_Boolean_Boolean_IRendererSetup_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RenderSingleCamera", "System.Void", new string[] { IL2CPP.RenderTypeName<LightweightRenderPipeline>(false), IL2CPP.RenderTypeName<ScriptableRenderContext>(false), IL2CPP.RenderTypeName<UnityEngine.Camera>(false), IL2CPP.RenderTypeName<CullResults>(true), "System.Boolean", "System.Boolean", IL2CPP.RenderTypeName<IRendererSetup>(false) });
            NativeMethodInfoPtr_SetSupportedRenderingFeatures_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSupportedRenderingFeatures", "System.Void", new string[0]);
            // CameraData is the by-ref third parameter here, so its type name is rendered with
            // true.
            NativeMethodInfoPtr_InitializeCameraData_Private_Static_Void_PipelineSettings_Camera_byref_CameraData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeCameraData", "System.Void", new string[] { IL2CPP.RenderTypeName<PipelineSettings>(false), IL2CPP.RenderTypeName<UnityEngine.Camera>(false), IL2CPP.RenderTypeName<CameraData>(true) });
            NativeMethodInfoPtr_InitializeRenderingData_Private_Static_Void_PipelineSettings_byref_CameraData_byref_CullResults_Int32_Int32_byref_RenderingData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeRenderingData", "System.Void", new string[] { IL2CPP.RenderTypeName<PipelineSettings>(false), IL2CPP.RenderTypeName<CameraData>(true), IL2CPP.RenderTypeName<CullResults>(true), "System.Int32", "System.Int32", IL2CPP.RenderTypeName<RenderingData>(true) });
            // The light list parameter is the native generic List of VisibleLight, named through
            // its closed generic wrapper type. The ShadowData output parameter is by-ref.
            NativeMethodInfoPtr_InitializeShadowData_Private_Static_Void_PipelineSettings_List_1_VisibleLight_Boolean_Boolean_byref_ShadowData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeShadowData", "System.Void", new string[] { IL2CPP.RenderTypeName<PipelineSettings>(false), IL2CPP.RenderTypeName<List<VisibleLight>>(false), "System.Boolean", "System.Boolean", IL2CPP.RenderTypeName<ShadowData>(true) });
            // Three Int32 parameters sit between the light list and the by-ref LightData. They are
            // matched only by position and type name, so their order matters for the lookup.
            NativeMethodInfoPtr_InitializeLightData_Private_Static_Void_PipelineSettings_List_1_VisibleLight_Int32_Int32_Int32_byref_LightData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeLightData", "System.Void", new string[] { IL2CPP.RenderTypeName<PipelineSettings>(false), IL2CPP.RenderTypeName<List<VisibleLight>>(false), "System.Int32", "System.Int32", "System.Int32", IL2CPP.RenderTypeName<LightData>(true) });
            NativeMethodInfoPtr_GetMainLight_Private_Static_Int32_PipelineSettings_List_1_VisibleLight_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetMainLight", "System.Int32", new string[] { IL2CPP.RenderTypeName<PipelineSettings>(false), IL2CPP.RenderTypeName<List<VisibleLight>>(false) });
            NativeMethodInfoPtr_SetupPerFrameShaderConstants_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupPerFrameShaderConstants", "System.Void", new string[0]);
            // SetupPerCameraShaderConstants takes CameraData by value, so its type name is
            // rendered with false, unlike the by-ref CameraData in InitializeCameraData.
            NativeMethodInfoPtr_SetupPerCameraShaderConstants_Private_Static_Void_CameraData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupPerCameraShaderConstants", "System.Void", new string[] { IL2CPP.RenderTypeName<CameraData>(false) });
            NativeMethodInfoPtr_IsStereoEnabled_Public_Static_Boolean_Camera_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsStereoEnabled", "System.Boolean", new string[] { IL2CPP.RenderTypeName<UnityEngine.Camera>(false) });
            NativeMethodInfoPtr_SortCameras_Private_Void_ArrayOf_Camera_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SortCameras", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<UnityEngine.Camera>>(false) });
        }

        /// <summary>
        /// Reads the native static string pointer and converts it to a managed string at each
        /// access. The setter converts the managed string to a native string and stores that
        /// pointer.
        /// </summary>
        public static string k_ShaderTagName
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadStaticField(NativeFieldInfoPtr_k_ShaderTagName)); }
            set { WriteStaticField(NativeFieldInfoPtr_k_ShaderTagName, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// A zero pointer reads as null. Any other pointer is wrapped in a fresh Il2CppStringArray
        /// at each read, so two reads give two wrapper objects even when the field is unchanged.
        /// </summary>
        public static Il2CppStringArray k_RenderM1CameraTags
        {
            get
            {
                nint pointer = ReadStaticField(NativeFieldInfoPtr_k_RenderM1CameraTags);
                return pointer == 0 ? null : new Il2CppStringArray(pointer);
            }
            set { WriteStaticField(NativeFieldInfoPtr_k_RenderM1CameraTags, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Goes through the native static getter, with 0 as the instance and no arguments, instead
        /// of reading a field. A zero result maps to null, and any other result is wrapped as
        /// IRendererSetup.
        /// </summary>
        public static unsafe IRendererSetup defaultRendererSetup
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_defaultRendererSetup_Private_Static_get_IRendererSetup_0, 0, null);
                return result == 0 ? null : new IRendererSetup(result);
            }
        }

        /// <summary>
        /// Direct access to the native static field, separate from the getter above. Writing stores
        /// the given object's pointer in the native static, where every native reader of that field
        /// will see it.
        /// </summary>
        public static IRendererSetup s_DefaultRendererSetup
        {
            get
            {
                nint pointer = ReadStaticField(NativeFieldInfoPtr_s_DefaultRendererSetup);
                return pointer == 0 ? null : new IRendererSetup(pointer);
            }
            set { WriteStaticField(NativeFieldInfoPtr_s_DefaultRendererSetup, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static string k_RenderCameraTag
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadStaticField(NativeFieldInfoPtr_k_RenderCameraTag)); }
            set { WriteStaticField(NativeFieldInfoPtr_k_RenderCameraTag, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// The field's address is the object pointer plus the offset the runtime reports for
        /// m_CullResults. The bytes at that address are boxed using the CullResults class, and the
        /// box is wrapped in a CullResults. There is no setter.
        /// </summary>
        public CullResults m_CullResults
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset from the start of the
                // object, so it is added to the object pointer itself rather than to any data
                // pointer.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CullResults);
                return new CullResults(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CullResults>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Calls the native instance getter on this object. Because PipelineSettings is a value
        /// type, the result comes back boxed and is unboxed and dereferenced into the returned
        /// struct.
        /// </summary>
        public unsafe PipelineSettings settings
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_settings_Private_get_PipelineSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(PipelineSettings*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static delegate field typed as the lightmapping RequestLightsDelegate. It reads as null
        /// when the native pointer is 0 and is otherwise wrapped, and the setter stores the
        /// delegate's object pointer.
        /// </summary>
        public static UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate lightsDelegate
        {
            get
            {
                nint pointer = ReadStaticField(NativeFieldInfoPtr_lightsDelegate);
                return pointer == 0 ? null : new UnityEngine.Experimental.GlobalIllumination.Lightmapping.RequestLightsDelegate(pointer);
            }
            set { WriteStaticField(NativeFieldInfoPtr_lightsDelegate, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Static native List of Vector4. A zero pointer reads as null, and each other read wraps
        /// the current pointer in a new List&lt;Vector4&gt; object.
        /// </summary>
        public static List<Vector4> m_ShadowBiasData
        {
            get
            {
                nint pointer = ReadStaticField(NativeFieldInfoPtr_m_ShadowBiasData);
                return pointer == 0 ? null : new List<Vector4>(pointer);
            }
            set { WriteStaticField(NativeFieldInfoPtr_m_ShadowBiasData, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Both accessors are instance calls on this object. The getter maps a zero result to null,
        /// and the setter passes the renderer's object pointer as the single argument.
        /// </summary>
        public unsafe ScriptableRenderer renderer
        {
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_renderer_Public_get_ScriptableRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return result == 0 ? null : new ScriptableRenderer(result);
            }
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(NativeMethodInfoPtr_set_renderer_Private_set_Void_ScriptableRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
            }
        }

        /// <summary>
        /// Turns the outer class pointer into a runtime type handle and then into an
        /// Il2CppSystem.Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightweightRenderPipeline>.NativeClassPtr)); }
        }

        /// <summary>
        /// Allocates a native object of this class and wraps its pointer through the pointer-taking
        /// constructor first. The body then runs the native .ctor on that object with the asset's
        /// pointer, so native construction happens only after the wrapper exists.
        /// </summary>
        public unsafe LightweightRenderPipeline(LightweightRenderPipelineAsset asset) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightweightRenderPipeline>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            InvokeNative(NativeMethodInfoPtr_Method_Public_Void_LightweightRenderPipelineAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
        }

        public LightweightRenderPipeline(nint c) : base(c) {}

        /// <summary>
        /// Fetches the instance pointer first, then asks il2cpp_object_get_virtual_method for the
        /// implementation that matches this object's runtime class, so Dispose is resolved the way
        /// a virtual call would be before it is invoked.
        /// </summary>
        public unsafe void Dispose()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_Void_0);
            InvokeNative(method, instance, null);
        }

        /// <summary>
        /// Static native method with no arguments and no result, so it passes 0 as the instance and
        /// a null argument array, and InvokeNative's result is discarded.
        /// </summary>
        public static unsafe void SetSupportedRenderingFeatures()
        {
            InvokeNative(NativeMethodInfoPtr_SetSupportedRenderingFeatures_Private_Static_Void_0, 0, null);
        }

        /// <summary>
        /// Same call shape as SetSupportedRenderingFeatures: static, no arguments, result ignored.
        /// </summary>
        public static unsafe void SetupPerFrameShaderConstants()
        {
            InvokeNative(NativeMethodInfoPtr_SetupPerFrameShaderConstants_Private_Static_Void_1, 0, null);
        }

        /// <summary>
        /// CameraData is a value type, so its argument slot holds the address of its data, found by
        /// unboxing the wrapper's object pointer, rather than the object pointer itself.
        /// </summary>
        public static unsafe void SetupPerCameraShaderConstants(CameraData cameraData)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cameraData));
            InvokeNative(NativeMethodInfoPtr_SetupPerCameraShaderConstants_Private_Static_Void_CameraData_0, 0, (void**)args);
        }

        /// <summary>
        /// Passes the camera's object pointer as the only argument. The Boolean result comes back
        /// boxed and is unboxed and read as a bool.
        /// </summary>
        public static unsafe bool IsStereoEnabled(UnityEngine.Camera camera)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            nint result = InvokeNative(NativeMethodInfoPtr_IsStereoEnabled_Public_Static_Boolean_Camera_0, 0, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Instance call that passes the array's object pointer, so the native method works on the
        /// same native array the caller's wrapper refers to, and any change it makes to that array
        /// is visible through the wrapper.
        /// </summary>
        public unsafe void SortCameras(Il2CppReferenceArray<UnityEngine.Camera> cameras)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cameras);
            InvokeNative(NativeMethodInfoPtr_SortCameras_Private_Void_ArrayOf_Camera_0, instance, (void**)args);
        }

        /// <summary>
        /// Every wrapped native call goes through here. il2cpp_runtime_invoke runs the method with
        /// the instance pointer (0 for static methods) and the argument array (null when there are
        /// none), and stores any thrown native exception instead of unwinding.
        /// RaiseExceptionIfNecessary then turns that into a managed throw, so a result is returned
        /// only for a call that completed. For value-type returns the result is a boxed object that
        /// the caller unboxes.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, nint instance, void** args)
        {
            // Starts at 0 so that a nonzero value after the call means the native method threw.
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Copies a pointer-sized static field into a local. For the reference-type fields it is
        /// used with, that value is the object pointer, and callers treat 0 as null.
        /// </summary>
        private static unsafe nint ReadStaticField(nint field)
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Same as ReadStaticField but with a four-byte int local, for the int statics of the
        /// nested buffer classes. The local has to match the field's size because the runtime
        /// writes the field's bytes into it.
        /// </summary>
        private static unsafe int ReadStaticIntField(nint field)
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Hands the native pointer value itself to il2cpp_field_static_set_value. Every caller
        /// passes a pointer produced from the managed value by a string conversion or by
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        private static unsafe void WriteStaticField(nint field, nint value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)value);
        }
    }
}
