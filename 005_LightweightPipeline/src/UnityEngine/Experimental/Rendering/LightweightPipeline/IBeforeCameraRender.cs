/*
 * Managed wrapper over the native IBeforeCameraRender class from the lightweight pipeline runtime
 * assembly. Its static constructor stores the native class pointer. It then resolves
 * ExecuteBeforeCameraRender, a void method taking a LightweightRenderPipeline, a
 * ScriptableRenderContext and a Camera. Instances wrap existing native objects. Il2CppType maps
 * the stored class pointer to a runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IBeforeCameraRender : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for ExecuteBeforeCameraRender(pipeline, context, camera), resolved
        /// once during static initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteBeforeCameraRender_Public_Abstract_Virtual_New_Void_LightweightRenderPipeline_ScriptableRenderContext_Camera_0;

        static IBeforeCameraRender()
        {
            Il2CppClassPointerStore<IBeforeCameraRender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IBeforeCameraRender");
            // The return type is given as the literal "System.Void" because there is no value type
            // to render. The three parameter names must match in order.
            IBeforeCameraRender.NativeMethodInfoPtr_ExecuteBeforeCameraRender_Public_Abstract_Virtual_New_Void_LightweightRenderPipeline_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBeforeCameraRender>.NativeClassPtr, false, "ExecuteBeforeCameraRender", "System.Void", new System.String[] { IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.LightweightRenderPipeline>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.ScriptableRenderContext>(false), IL2CPP.RenderTypeName<UnityEngine.Camera>(false) });
        }

        /// <summary>
        /// Binds to the native object at c.
        /// </summary>
        public IBeforeCameraRender(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// Obsolete with the error flag off, so existing callers still build.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBeforeCameraRender>.NativeClassPtr));
            }
        }
    }
}
