/*
 * Managed wrapper over the native IBeforeRender class, with a callable four-argument
 * GetPassToEnqueue. The static constructor first stores the native class pointer. It then resolves
 * GetPassToEnqueue over a RenderTextureDescriptor, two RenderTargetHandle values and a ClearFlag.
 * A call packs those four parameters into a pointer array and dispatches to the wrapped object's
 * own implementation. It rethrows any native exception and wraps a non-null result as a
 * ScriptableRenderPass.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IBeforeRender : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for the four-parameter GetPassToEnqueue. It is readonly and set
        /// once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_ClearFlag_0;

        static IBeforeRender()
        {
            Il2CppClassPointerStore<IBeforeRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IBeforeRender");
            // The four parameter type names are matched in order; ClearFlag must be last, as in
            // the argument array built below.
            IBeforeRender.NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_ClearFlag_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBeforeRender>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(false), new System.String[] { IL2CPP.RenderTypeName<UnityEngine.RenderTextureDescriptor>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ClearFlag>(false) });
        }

        /// <summary>
        /// Asks the object's own class for the pass to enqueue; the values go in by address.
        /// </summary>
        public unsafe UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass GetPassToEnqueue(UnityEngine.RenderTextureDescriptor baseDescriptor, UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle colorHandle, UnityEngine.Experimental.Rendering.LightweightPipeline.RenderTargetHandle depthHandle, UnityEngine.Experimental.Rendering.LightweightPipeline.ClearFlag clearFlag)
        {
            // The result is discarded; the object pointer is fetched again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Four slots, one per parameter, allocated on this stack frame. They stay valid only
            // until the method returns, which is long enough for the synchronous invoke.
            void** __args = stackalloc void*[4];
            // Each slot holds the address of this method's own copy of the argument. The native
            // side reads the values from these copies, not from the caller's variables.
            __args[0] = &baseDescriptor;
            __args[1] = &colorHandle;
            __args[2] = &depthHandle;
            // Slot order must match the signature resolved in the static constructor: descriptor,
            // color handle, depth handle, clear flag.
            __args[3] = &clearFlag;
            // The implementation is chosen from the wrapped object's runtime class, so the
            // implementing type's method runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_RenderTextureDescriptor_RenderTargetHandle_RenderTargetHandle_ClearFlag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // The native exception is rethrown before ret is looked at, so a failed call never
            // yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native pointer becomes null. Any other pointer gets a new
            // ScriptableRenderPass wrapper on each call.
            return (ret == IntPtr.Zero) ? null : new UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass(ret);
        }

        /// <summary>
        /// Binds to the native object at c.
        /// </summary>
        public IBeforeRender(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// Obsolete at warning level, since the flag is false.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer stored at static initialization.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBeforeRender>.NativeClassPtr));
            }
        }
    }
}
