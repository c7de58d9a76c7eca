namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Managed wrapper for the native ShadowUtils class. Each static IntPtr field holds a native
    /// method handle, and its name records the native signature that handle must match.
    /// </summary>
    public sealed class ShadowUtils : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ExtractDirectionalLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_Int32_Int32_Single_byref_Vector4_byref_ShadowSliceData_byref_Matrix4x4_byref_Matrix4x4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ExtractSpotLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_byref_Matrix4x4_byref_Matrix4x4_byref_Matrix4x4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RenderShadowSlice_Public_Static_Void_CommandBuffer_byref_ScriptableRenderContext_byref_ShadowSliceData_byref_DrawShadowsSettings_Matrix4x4_Matrix4x4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxTileResolutionInAtlas_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ApplySliceTransform_Public_Static_Void_byref_ShadowSliceData_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetShadowBias_Public_Static_Vector4_byref_VisibleLight_Int32_byref_ShadowData_Matrix4x4_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetupShadowCasterConstantBuffer_Public_Static_Void_CommandBuffer_byref_VisibleLight_Vector4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetupShadowCasterConstants_Public_Static_Void_CommandBuffer_byref_VisibleLight_Matrix4x4_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetShadowTransform_Private_Static_Matrix4x4_Matrix4x4_Matrix4x4_0;

        static ShadowUtils()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "ShadowUtils");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr);
            NativeMethodInfoPtr_ExtractDirectionalLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_Int32_Int32_Single_byref_Vector4_byref_ShadowSliceData_byref_Matrix4x4_byref_Matrix4x4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "ExtractDirectionalLightMatrix", "System.Boolean", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CullResults>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowData>(true), "System.Int32", "System.Int32", "System.Int32", "System.Single", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowSliceData>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true) });
            NativeMethodInfoPtr_ExtractSpotLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_byref_Matrix4x4_byref_Matrix4x4_byref_Matrix4x4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "ExtractSpotLightMatrix", "System.Boolean", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CullResults>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowData>(true), "System.Int32", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true) });
            NativeMethodInfoPtr_RenderShadowSlice_Public_Static_Void_CommandBuffer_byref_ScriptableRenderContext_byref_ShadowSliceData_byref_DrawShadowsSettings_Matrix4x4_Matrix4x4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "RenderShadowSlice", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.CommandBuffer>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ScriptableRenderContext>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowSliceData>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<DrawShadowsSettings>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false) });
            NativeMethodInfoPtr_GetMaxTileResolutionInAtlas_Public_Static_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "GetMaxTileResolutionInAtlas", "System.Int32", new string[] { "System.Int32", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_ApplySliceTransform_Public_Static_Void_byref_ShadowSliceData_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "ApplySliceTransform", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowSliceData>(true), "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_GetShadowBias_Public_Static_Vector4_byref_VisibleLight_Int32_byref_ShadowData_Matrix4x4_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "GetShadowBias", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<VisibleLight>(true), "System.Int32", UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowData>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), "System.Single" });
            NativeMethodInfoPtr_SetupShadowCasterConstantBuffer_Public_Static_Void_CommandBuffer_byref_VisibleLight_Vector4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "SetupShadowCasterConstantBuffer", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.CommandBuffer>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<VisibleLight>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(false) });
            NativeMethodInfoPtr_SetupShadowCasterConstants_Public_Static_Void_CommandBuffer_byref_VisibleLight_Matrix4x4_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "SetupShadowCasterConstants", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.CommandBuffer>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<VisibleLight>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), "System.Single" });
            NativeMethodInfoPtr_GetShadowTransform_Private_Static_Matrix4x4_Matrix4x4_Matrix4x4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "GetShadowTransform", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false) });
        }

        public static unsafe bool ExtractDirectionalLightMatrix(ref CullResults cullResults, ref ShadowData shadowData, int shadowLightIndex, int cascadeIndex, int shadowResolution, float shadowNearPlane, ref UnityEngine.Vector4 cascadeSplitDistance, ref ShadowSliceData shadowSliceData, ref UnityEngine.Matrix4x4 viewMatrix, ref UnityEngine.Matrix4x4 projMatrix)
        {
            fixed (UnityEngine.Vector4* cascadeSplitDistance_ = &cascadeSplitDistance)
            fixed (ShadowSliceData* shadowSliceData_ = &shadowSliceData)
            fixed (UnityEngine.Matrix4x4* viewMatrix_ = &viewMatrix)
            fixed (UnityEngine.Matrix4x4* projMatrix_ = &projMatrix)
            {
                System.IntPtr exception = System.IntPtr.Zero;
                void** args = stackalloc void*[10];
                args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(cullResults);
                args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(shadowData);
                args[2] = &shadowLightIndex;
                args[3] = &cascadeIndex;
                args[4] = &shadowResolution;
                args[5] = &shadowNearPlane;
                args[6] = cascadeSplitDistance_;
                args[7] = shadowSliceData_;
                args[8] = viewMatrix_;
                args[9] = projMatrix_;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractDirectionalLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_Int32_Int32_Single_byref_Vector4_byref_ShadowSliceData_byref_Matrix4x4_byref_Matrix4x4_0, System.IntPtr.Zero, args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe bool ExtractSpotLightMatrix(ref CullResults cullResults, ref ShadowData shadowData, int shadowLightIndex, ref UnityEngine.Matrix4x4 shadowMatrix, ref UnityEngine.Matrix4x4 viewMatrix, ref UnityEngine.Matrix4x4 projMatrix)
        {
            fixed (UnityEngine.Matrix4x4* shadowMatrix_ = &shadowMatrix)
            fixed (UnityEngine.Matrix4x4* viewMatrix_ = &viewMatrix)
            fixed (UnityEngine.Matrix4x4* projMatrix_ = &projMatrix)
            {
                System.IntPtr exception = System.IntPtr.Zero;
                void** args = stackalloc void*[6];
                args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(cullResults);
                args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(shadowData);
                args[2] = &shadowLightIndex;
                args[3] = shadowMatrix_;
                args[4] = viewMatrix_;
                args[5] = projMatrix_;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractSpotLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_byref_Matrix4x4_byref_Matrix4x4_byref_Matrix4x4_0, System.IntPtr.Zero, args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe void RenderShadowSlice(UnityEngine.Rendering.CommandBuffer cmd, ref ScriptableRenderContext context, ref ShadowSliceData shadowSliceData, ref DrawShadowsSettings settings, UnityEngine.Matrix4x4 proj, UnityEngine.Matrix4x4 view)
        {
            fixed (ScriptableRenderContext* context_ = &context)
            fixed (ShadowSliceData* shadowSliceData_ = &shadowSliceData)
            {
                System.IntPtr exception = System.IntPtr.Zero;
                void** args = stackalloc void*[6];
                args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmd);
                args[1] = context_;
                args[2] = shadowSliceData_;
                args[3] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(settings);
                args[4] = &proj;
                args[5] = &view;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderShadowSlice_Public_Static_Void_CommandBuffer_byref_ScriptableRenderContext_byref_ShadowSliceData_byref_DrawShadowsSettings_Matrix4x4_Matrix4x4_0, System.IntPtr.Zero, args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public static unsafe int GetMaxTileResolutionInAtlas(int atlasWidth, int atlasHeight, int tileCount)
        {
            System.IntPtr exception = System.IntPtr.Zero;
            void** args = stackalloc void*[3];
            args[0] = &atlasWidth;
            args[1] = &atlasHeight;
            args[2] = &tileCount;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxTileResolutionInAtlas_Public_Static_Int32_Int32_Int32_Int32_0, System.IntPtr.Zero, args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe void ApplySliceTransform(ref ShadowSliceData shadowSliceData, int atlasWidth, int atlasHeight)
        {
            fixed (ShadowSliceData* shadowSliceData_ = &shadowSliceData)
            {
                System.IntPtr exception = System.IntPtr.Zero;
                void** args = stackalloc void*[3];
                args[0] = shadowSliceData_;
                args[1] = &atlasWidth;
                args[2] = &atlasHeight;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySliceTransform_Public_Static_Void_byref_ShadowSliceData_Int32_Int32_0, System.IntPtr.Zero, args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public static unsafe UnityEngine.Vector4 GetShadowBias(ref VisibleLight shadowLight, int shadowLightIndex, ref ShadowData shadowData, UnityEngine.Matrix4x4 lightProjectionMatrix, float shadowResolution)
        {
            System.IntPtr exception = System.IntPtr.Zero;
            void** args = stackalloc void*[5];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(shadowLight);
            args[1] = &shadowLightIndex;
            args[2] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(shadowData);
            args[3] = &lightProjectionMatrix;
            args[4] = &shadowResolution;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShadowBias_Public_Static_Vector4_byref_VisibleLight_Int32_byref_ShadowData_Matrix4x4_Single_0, System.IntPtr.Zero, args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector4*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe void SetupShadowCasterConstantBuffer(UnityEngine.Rendering.CommandBuffer cmd, ref VisibleLight shadowLight, UnityEngine.Vector4 shadowBias)
        {
            System.IntPtr exception = System.IntPtr.Zero;
            void** args = stackalloc void*[3];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmd);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(shadowLight);
            args[2] = &shadowBias;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupShadowCasterConstantBuffer_Public_Static_Void_CommandBuffer_byref_VisibleLight_Vector4_0, System.IntPtr.Zero, args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void SetupShadowCasterConstants(UnityEngine.Rendering.CommandBuffer cmd, ref VisibleLight visibleLight, UnityEngine.Matrix4x4 proj, float cascadeResolution)
        {
            System.IntPtr exception = System.IntPtr.Zero;
            void** args = stackalloc void*[4];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmd);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(visibleLight);
            args[2] = &proj;
            args[3] = &cascadeResolution;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupShadowCasterConstants_Public_Static_Void_CommandBuffer_byref_VisibleLight_Matrix4x4_Single_0, System.IntPtr.Zero, args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static unsafe UnityEngine.Matrix4x4 GetShadowTransform(UnityEngine.Matrix4x4 proj, UnityEngine.Matrix4x4 view)
        {
            System.IntPtr exception = System.IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = &proj;
            args[1] = &view;
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShadowTransform_Private_Static_Matrix4x4_Matrix4x4_Matrix4x4_0, System.IntPtr.Zero, args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Matrix4x4*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no new native object.
        /// </summary>
        public ShadowUtils(System.IntPtr c) : base(c)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the type from the class pointer kept in Il2CppClassPointerStore, so the
                // result depends on that pointer being registered for ShadowUtils.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr));
            }
        }
    }
}
