using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Managed proxy over the native pipeline asset, which the pipeline and its renderer are built
    /// from. Only passed on; it has no members of its own here.
    /// </summary>
    public class LightweightRenderPipelineAsset : RenderPipelineAsset
    {
        static LightweightRenderPipelineAsset()
        {
            Il2CppClassPointerStore<LightweightRenderPipelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "LightweightRenderPipelineAsset");
        }

        public LightweightRenderPipelineAsset(IntPtr c) : base(c)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightweightRenderPipelineAsset>.NativeClassPtr));
            }
        }
    }
}
