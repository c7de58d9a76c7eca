/*
 * Managed wrapper over the native IRendererSetup class, with a callable Setup. The static
 * constructor stores the native class pointer, then resolves Setup with a ScriptableRenderer
 * parameter and a by-reference RenderingData parameter. A Setup call passes the renderer's native
 * pointer and a pointer into the data of the native object behind renderingData. It then
 * dispatches to the wrapped object's own implementation and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    public class IRendererSetup : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle for Setup(ScriptableRenderer, ref RenderingData), filled once by
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_ScriptableRenderer_byref_RenderingData_0;

        /// <summary>
        /// Resolves the native interface and its Setup once, before the first member access.
        /// </summary>
        static IRendererSetup()
        {
            // Stored first, because the method lookup on the next line reads it.
            Il2CppClassPointerStore<IRendererSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "IRendererSetup");
            // RenderTypeName gets true only for RenderingData, so the lookup matches a Setup whose
            // second parameter is by reference.
            IRendererSetup.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_ScriptableRenderer_byref_RenderingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IRendererSetup>.NativeClassPtr, false, "Setup", "System.Void", new System.String[] { IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderer>(false), IL2CPP.RenderTypeName<UnityEngine.Experimental.Rendering.LightweightPipeline.RenderingData>(true) });
        }

        /// <summary>
        /// Nothing is returned; any result of the native call is only the exception check.
        /// </summary>
        public unsafe void Setup(UnityEngine.Experimental.Rendering.LightweightPipeline.ScriptableRenderer renderer, ref UnityEngine.Experimental.Rendering.LightweightPipeline.RenderingData renderingData)
        {
            // The result is discarded; the object pointer is fetched again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two pointer slots on this stack frame, used only during the synchronous call.
            void** __args = stackalloc void*[2];
            // Reference-type argument: the slot holds the renderer's native object pointer itself.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer).ToPointer();
            // For the by-reference parameter, the slot points at the value data inside the native
            // object wrapped by renderingData. The native method therefore reads that object's
            // storage, not a local copy.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData)).ToPointer();
            // The implementation is picked from the wrapped object's runtime class, so an
            // implementing type's Setup runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_ScriptableRenderer_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // A native exception is turned into a managed throw here; otherwise Setup returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds to the native object at c.
        /// </summary>
        public IRendererSetup(IntPtr c)  : base(c)
        {
        }

        /// <summary>
        /// Obsolete at warning level, since the error flag is false.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type from the class pointer stored during static initialization.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRendererSetup>.NativeClassPtr));
            }
        }
    }
}
