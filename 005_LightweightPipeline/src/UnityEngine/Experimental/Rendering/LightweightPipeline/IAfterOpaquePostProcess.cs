/*
 * Managed wrapper over the native IAfterOpaquePostProcess class from the lightweight pipeline
 * runtime assembly. Its static constructor first records the native class pointer in
 * Il2CppClassPointerStore. It then resolves GetPassToEnqueue, which returns a ScriptableRenderPass
 * and takes a RenderTextureDescriptor and two RenderTargetHandle values. Instances are thin
 * holders of a native object pointer. Il2CppType builds a runtime type from the stored class
 * pointer.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IAfterOpaquePostProcess : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for GetPassToEnqueue(descriptor, handle, handle). It is readonly
        /// and set once during static initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0;

        static IAfterOpaquePostProcess()
        {
            Il2CppClassPointerStore<IAfterOpaquePostProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IAfterOpaquePostProcess");
            // The two RenderTargetHandle entries must both be present for the signature match;
            // dropping one would look for a different overload.
            IAfterOpaquePostProcess.NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAfterOpaquePostProcess>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(false), new System.String[] { IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object pointer c.
        /// </summary>
        public IAfterOpaquePostProcess(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// Marked obsolete with the error flag off, so callers still compile.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the class pointer stored at static initialization.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAfterOpaquePostProcess>.NativeClassPtr));
            }
        }
    }
}
