/*
 * Managed wrapper over the native IAfterSkyboxPass class from the lightweight pipeline runtime
 * assembly. The static constructor stores the native class pointer in Il2CppClassPointerStore.
 * With that pointer it then resolves GetPassToEnqueue, which returns a ScriptableRenderPass from a
 * RenderTextureDescriptor and two RenderTargetHandle values. Each instance wraps one native object
 * pointer. Il2CppType gives the runtime type for the stored class.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IAfterSkyboxPass : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for the three-parameter GetPassToEnqueue. It is readonly, so it
        /// keeps the value set during static initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0;

        static IAfterSkyboxPass()
        {
            Il2CppClassPointerStore<IAfterSkyboxPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IAfterSkyboxPass");
            // The return type name and the ordered parameter names together choose the method; a
            // mismatch in either would not find this one.
            IAfterSkyboxPass.NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAfterSkyboxPass>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(false), new System.String[] { IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
        }

        /// <summary>
        /// Wraps the native object at c rather than creating one.
        /// </summary>
        public IAfterSkyboxPass(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// The false flag makes this a warning-level obsolete member.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Needs the class pointer set by the static constructor above.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAfterSkyboxPass>.NativeClassPtr));
            }
        }
    }
}
