using System;
using UnhollowerBaseLib;
using UnityEngine.Rendering;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Managed proxy over the native base of every render pass. Execute and FrameCleanup are looked
    /// up on the object's own class, so a pass's override runs.
    /// </summary>
    public class ScriptableRenderPass : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0;

        private static readonly IntPtr NativeMethodInfoPtr_FrameCleanup_Public_Virtual_New_Void_CommandBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

        static ScriptableRenderPass()
        {
            Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "ScriptableRenderPass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr);
            ScriptableRenderPass.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr, false, "Execute", "System.Void", new System.String[] { IL2CPP.RenderTypeName<ScriptableRenderer>(false), IL2CPP.RenderTypeName<ScriptableRenderContext>(false), IL2CPP.RenderTypeName<RenderingData>(true) });
            ScriptableRenderPass.NativeMethodInfoPtr_FrameCleanup_Public_Virtual_New_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr, false, "FrameCleanup", "System.Void", new System.String[] { IL2CPP.RenderTypeName<CommandBuffer>(false) });
            ScriptableRenderPass.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[0]);
        }

        public unsafe virtual void Execute(ScriptableRenderer renderer, ScriptableRenderContext context, ref RenderingData renderingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** __args = stackalloc void*[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer).ToPointer();
            __args[1] = &context;
            __args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(renderingData)).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ScriptableRenderer_ScriptableRenderContext_byref_RenderingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual void FrameCleanup(CommandBuffer cmd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FrameCleanup_Public_Virtual_New_Void_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The runtime object is made for the class actually constructed, so a pass written as a
        /// managed subclass gets its own class; the native base constructor then runs on it.
        /// </summary>
        public unsafe ScriptableRenderPass() : base()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ScriptableRenderPass(IntPtr c) : base(c)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr));
            }
        }
    }
}
