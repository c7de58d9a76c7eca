/*
 * Binds a managed class to the native ShadowUtils class in the lightweight pipeline assembly. The
 * static constructor resolves the class pointer, runs the native class initialization, and then
 * fetches nine method-info handles. Each handle is matched on name, return type and an ordered
 * list of parameter type names. The handles are kept in static readonly fields shared by every
 * instance, while each instance only wraps a native pointer.
 */
namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Has no instance fields; all state shown here is static and is assigned only in the static
    /// constructor.
    /// </summary>
    public sealed class ShadowUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for ExtractDirectionalLightMatrix, which returns Boolean and takes ten
        /// parameters; six of them are by reference, as the field name spells out.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExtractDirectionalLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_Int32_Int32_Single_byref_Vector4_byref_ShadowSliceData_byref_Matrix4x4_byref_Matrix4x4_0;

        /// <summary>
        /// Handle for ExtractSpotLightMatrix: six parameters, all by reference except the Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExtractSpotLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_byref_Matrix4x4_byref_Matrix4x4_byref_Matrix4x4_0;

        /// <summary>
        /// Handle for RenderShadowSlice, a void method whose two trailing Matrix4x4 parameters are
        /// passed by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RenderShadowSlice_Public_Static_Void_CommandBuffer_byref_ScriptableRenderContext_byref_ShadowSliceData_byref_DrawShadowsSettings_Matrix4x4_Matrix4x4_0;

        /// <summary>
        /// Takes three Int32 values and returns an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxTileResolutionInAtlas_Public_Static_Int32_Int32_Int32_Int32_0;

        /// <summary>
        /// Updates a ShadowSliceData by reference using two Int32 arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplySliceTransform_Public_Static_Void_byref_ShadowSliceData_Int32_Int32_0;

        /// <summary>
        /// Returns a Vector4 from a light, an index, shadow data, a matrix and a Single.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetShadowBias_Public_Static_Vector4_byref_VisibleLight_Int32_byref_ShadowData_Matrix4x4_Single_0;

        /// <summary>
        /// Differs from SetupShadowCasterConstants only in its third parameter, a Vector4, so the
        /// two overloads are told apart by parameter list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupShadowCasterConstantBuffer_Public_Static_Void_CommandBuffer_byref_VisibleLight_Vector4_0;

        /// <summary>
        /// Takes a Matrix4x4 and a Single where the other setup method takes a Vector4.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupShadowCasterConstants_Public_Static_Void_CommandBuffer_byref_VisibleLight_Matrix4x4_Single_0;

        /// <summary>
        /// Handle for a private native method; it is looked up the same way as the public ones.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetShadowTransform_Private_Static_Matrix4x4_Matrix4x4_Matrix4x4_0;

        static ShadowUtils()
        {
            // Every later lookup searches under this pointer, so it must be resolved first.
            UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "ShadowUtils");
            // Runs the native class's static initialization before any method handle is fetched,
            // so the native static state is ready before calls through these handles.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr);
            // The true flag in RenderTypeName marks a by-ref parameter, and the flags must follow
            // the native signature because the parameter list is part of the match. In this list
            // of ten names, positions 1, 2, 7, 8, 9 and 10 are by reference.
            NativeMethodInfoPtr_ExtractDirectionalLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_Int32_Int32_Single_byref_Vector4_byref_ShadowSliceData_byref_Matrix4x4_byref_Matrix4x4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "ExtractDirectionalLightMatrix", "System.Boolean", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CullResults>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowData>(true), "System.Int32", "System.Int32", "System.Int32", "System.Single", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowSliceData>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true) });
            NativeMethodInfoPtr_ExtractSpotLightMatrix_Public_Static_Boolean_byref_CullResults_byref_ShadowData_Int32_byref_Matrix4x4_byref_Matrix4x4_byref_Matrix4x4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "ExtractSpotLightMatrix", "System.Boolean", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CullResults>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowData>(true), "System.Int32", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(true) });
            // Mixes the flags: CommandBuffer and the two trailing Matrix4x4 use false, and the
            // three middle structs use true.
            NativeMethodInfoPtr_RenderShadowSlice_Public_Static_Void_CommandBuffer_byref_ScriptableRenderContext_byref_ShadowSliceData_byref_DrawShadowsSettings_Matrix4x4_Matrix4x4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "RenderShadowSlice", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.CommandBuffer>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ScriptableRenderContext>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowSliceData>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<DrawShadowsSettings>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false) });
            // Primitive parameter and return types are given as literal type-name strings instead
            // of through RenderTypeName.
            NativeMethodInfoPtr_GetMaxTileResolutionInAtlas_Public_Static_Int32_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "GetMaxTileResolutionInAtlas", "System.Int32", new string[] { "System.Int32", "System.Int32", "System.Int32" });
            NativeMethodInfoPtr_ApplySliceTransform_Public_Static_Void_byref_ShadowSliceData_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "ApplySliceTransform", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowSliceData>(true), "System.Int32", "System.Int32" });
            // The return type is also rendered, with the by-value flag, while VisibleLight and
            // ShadowData are by reference.
            NativeMethodInfoPtr_GetShadowBias_Public_Static_Vector4_byref_VisibleLight_Int32_byref_ShadowData_Matrix4x4_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "GetShadowBias", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<VisibleLight>(true), "System.Int32", UnhollowerBaseLib.IL2CPP.RenderTypeName<ShadowData>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), "System.Single" });
            NativeMethodInfoPtr_SetupShadowCasterConstantBuffer_Public_Static_Void_CommandBuffer_byref_VisibleLight_Vector4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "SetupShadowCasterConstantBuffer", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.CommandBuffer>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<VisibleLight>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector4>(false) });
            NativeMethodInfoPtr_SetupShadowCasterConstants_Public_Static_Void_CommandBuffer_byref_VisibleLight_Matrix4x4_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "SetupShadowCasterConstants", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Rendering.CommandBuffer>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<VisibleLight>(true), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), "System.Single" });
            // Both parameters and the return type are Matrix4x4 passed by value, so every flag
            // here is false.
            NativeMethodInfoPtr_GetShadowTransform_Private_Static_Matrix4x4_Matrix4x4_Matrix4x4_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr, false, "GetShadowTransform", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Matrix4x4>(false) });
        }

        /// <summary>
        /// Wraps an existing native ShadowUtils object given by its pointer.
        /// </summary>
        public ShadowUtils(System.IntPtr c) : base(c)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type object from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ShadowUtils>.NativeClassPtr));
            }
        }
    }
}
