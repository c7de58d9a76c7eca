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
