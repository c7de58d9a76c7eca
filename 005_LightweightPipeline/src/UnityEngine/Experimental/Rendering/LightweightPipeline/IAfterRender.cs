/*
 * Managed wrapper over the native IAfterRender class, with a callable parameterless
 * GetPassToEnqueue. The static constructor first stores the native class pointer, then resolves
 * GetPassToEnqueue with an empty parameter list. A call looks up the override on the wrapped
 * object's own class and invokes it natively. It rethrows any native exception and wraps the
 * returned pointer as a ScriptableRenderPass.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IAfterRender : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for the parameterless GetPassToEnqueue, resolved once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_0;

        /// <summary>
        /// Returns null when the native call returns a null pointer. Otherwise it returns a fresh
        /// ScriptableRenderPass wrapper, so two calls returning the same native pass give two
        /// distinct managed objects.
        /// </summary>
        public unsafe UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass GetPassToEnqueue()
        {
            // The result is discarded; the object pointer is fetched again inside the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method takes no parameters, so no argument array is built and null is passed.
            void** __args = null;
            // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
            // class, so an implementing class's version runs rather than the interface slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // Any exception raised natively comes back in exc and is turned into a managed throw
            // here, before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = ret;
            return (ret == IntPtr.Zero) ? null : new UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass(result);
        }
        /// <summary>
        /// Runs once before first use. The class pointer must be stored before the method lookup
        /// that reads it.
        /// </summary>
        static IAfterRender()
        {
            Il2CppClassPointerStore<IAfterRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IAfterRender");
            // The empty string array makes the lookup match only the zero-parameter
            // GetPassToEnqueue.
            IAfterRender.NativeMethodInfoPtr_GetPassToEnqueue_Public_Abstract_Virtual_New_ScriptableRenderPass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IAfterRender>.NativeClassPtr, false, "GetPassToEnqueue", IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderPass>(false), new System.String[] {  });
        }

        /// <summary>
        /// Binds to an existing native object at c.
        /// </summary>
        public IAfterRender(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// Obsolete with the error flag off: use still compiles, with a warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAfterRender>.NativeClassPtr));
            }
        }
    }
}
