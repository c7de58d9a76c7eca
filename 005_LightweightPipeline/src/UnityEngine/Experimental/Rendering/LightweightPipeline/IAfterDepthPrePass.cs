/*
 * Managed wrapper over the native IAfterDepthPrePass class in
 * Unity.RenderPipelines.Lightweight.Runtime.dll, reached through UnhollowerBaseLib. The static
 * constructor runs first: it stores the native class pointer in Il2CppClassPointerStore, then
 * looks up GetPassToEnqueue by name, return type and a (RenderTextureDescriptor,
 * RenderTargetHandle) parameter list. Instances only hold a pointer to an existing native object.
 * The Il2CppType property turns the stored class pointer into a runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IAfterDepthPrePass : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for the two-parameter GetPassToEnqueue. Being static readonly, it
        /// is assigned only once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_0;

        static IAfterDepthPrePass()
        {
            Il2CppClassPointerStore<IAfterDepthPrePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IAfterDepthPrePass");
            // This lookup must come after the class pointer is stored, because it reads that
            // pointer to find the method.
            IAfterDepthPrePass.NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAfterDepthPrePass>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(false), new System.String[] { IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
        }

        /// <summary>
        /// Wraps the native object at c instead of creating a new one.
        /// </summary>
        public IAfterDepthPrePass(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// The false argument makes use of this property a compile warning rather than an error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAfterDepthPrePass>.NativeClassPtr));
            }
        }
    }
}
