/*
 * Managed wrapper over the native IBeforeTransparentPass class in the lightweight pipeline runtime
 * assembly. The static constructor stores the native class pointer in Il2CppClassPointerStore. It
 * then resolves GetPassToEnqueue, which takes a RenderTextureDescriptor and two RenderTargetHandle
 * values and returns a ScriptableRenderPass. Instances hold a pointer to an existing native
 * object. Il2CppType gives the matching runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IBeforeTransparentPass : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for the three-parameter GetPassToEnqueue. It is assigned once in
        /// the static constructor and never changed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0;

        static IBeforeTransparentPass()
        {
            Il2CppClassPointerStore<IBeforeTransparentPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IBeforeTransparentPass");
            // The class pointer stored on the line above is read here, so that assignment has to
            // come first.
            IBeforeTransparentPass.NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBeforeTransparentPass>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(false), new System.String[] { IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
        }

        /// <summary>
        /// Wraps the native object at c without allocating one.
        /// </summary>
        public IBeforeTransparentPass(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// The false flag makes use of this property a warning, not an error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the class pointer the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBeforeTransparentPass>.NativeClassPtr));
            }
        }
    }
}
