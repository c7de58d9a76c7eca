/*
 * Managed wrapper over the native IAfterOpaquePass class from the lightweight pipeline runtime
 * assembly. On first use of the type, the static constructor resolves the native class and stores
 * it in Il2CppClassPointerStore. It then uses that stored pointer to find GetPassToEnqueue with a
 * RenderTextureDescriptor and two RenderTargetHandle parameters. A wrapper instance just binds to
 * a native object pointer. Il2CppType exposes the native class as a runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IAfterOpaquePass : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for the three-parameter GetPassToEnqueue. It is filled once by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0;

        static IAfterOpaquePass()
        {
            Il2CppClassPointerStore<IAfterOpaquePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IAfterOpaquePass");
            // The parameter type names are listed in order, so the lookup matches only a method
            // with descriptor, handle, handle in that sequence.
            IAfterOpaquePass.NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAfterOpaquePass>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(false), new System.String[] { IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
        }

        /// <summary>
        /// Binds this wrapper to the native object at c; nothing is allocated natively.
        /// </summary>
        public IAfterOpaquePass(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// The false flag keeps use of this member a warning, not a build error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the static constructor having already stored the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAfterOpaquePass>.NativeClassPtr));
            }
        }
    }
}
