/*
 * Managed wrapper over the native IAfterTransparentPass class in the lightweight pipeline runtime
 * assembly. On first use, the static constructor stores the native class pointer in
 * Il2CppClassPointerStore. It then looks up GetPassToEnqueue taking a RenderTextureDescriptor and
 * two RenderTargetHandle values and returning a ScriptableRenderPass. Instances are created around
 * existing native object pointers. Il2CppType converts the stored class pointer into a runtime
 * type.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IAfterTransparentPass : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for GetPassToEnqueue(descriptor, handle, handle). It is set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0;

        static IAfterTransparentPass()
        {
            Il2CppClassPointerStore<IAfterTransparentPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IAfterTransparentPass");
            // Reads the class pointer assigned just above, so these two assignments cannot swap
            // order.
            IAfterTransparentPass.NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAfterTransparentPass>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(false), new System.String[] { IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
        }

        /// <summary>
        /// Attaches to the native object at c; nothing is allocated natively.
        /// </summary>
        public IAfterTransparentPass(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// Obsolete as a warning only, since the error flag is false.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer stored during static initialization.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAfterTransparentPass>.NativeClassPtr));
            }
        }
    }
}
