using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IAfterOpaquePass : Il2CppObjectBase
    {
        /// <summary>
        /// Keyed to the two-handle overload, so it holds the method resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0;

        /// <summary>
        /// Must finish before any native call, since the method pointer below depends on the class
        /// pointer set on the first line.
        /// </summary>
        static IAfterOpaquePass()
        {
            // A name that differs from the native metadata in the assembly, namespace or type
            // leaves every later lookup without a class to search.
            Il2CppClassPointerStore<IAfterOpaquePass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IAfterOpaquePass");
            // The parameter list is a descriptor followed by two handles, and adding or dropping a
            // handle would resolve a different or no overload.
            IAfterOpaquePass.NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAfterOpaquePass>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(false), new System.String[] { IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false) });
        }

        /// <summary>
        /// Asks the object's own class for the pass to enqueue; the values go in by address.
        /// </summary>
        public unsafe UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass GetPassToEnqueue(UnityEngine.RenderTextureDescriptor baseDescriptor, UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle colorHandle, UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle depthHandle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** __args = stackalloc void*[3];
            __args[0] = &baseDescriptor;
            __args[1] = &colorHandle;
            __args[2] = &depthHandle;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass(ret);
        }

        /// <summary>
        /// Only wraps the given native pointer, and the native object keeps its own lifetime.
        /// </summary>
        public IAfterOpaquePass(IntPtr c)  : base(c)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAfterOpaquePass>.NativeClassPtr));
            }
        }
    }
}
