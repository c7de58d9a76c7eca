// Stand-in for the engine's scriptable render pipeline API (UnityEngine.Experimental.Rendering in
// UnityEngine.CoreModule) that the render pipeline (005) names: the render context, the culling
// results and visible lights, the drawing settings, the pipeline and its asset. Wrapper shapes:
// blittable values have the engine's fields, the others are boxed value wrappers; culling and
// drawing need the real engine.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering
{
    /// <summary>The engine's handle of the frame being rendered.</summary>
    public struct ScriptableRenderContext
    {
        private IntPtr m_Ptr;
    }

    public struct ShaderPassName
    {
        private int nameIndex;
    }

    public struct FilterRenderersSettings
    {
        private int m_RenderQueueLowerBound;
        private int m_RenderQueueUpperBound;
        private int m_LayerMask;
        private uint m_RenderingLayerMask;
        [MarshalAs(UnmanagedType.U1)]
        private bool m_ExcludeMotionVectorObjects;
    }

    [Flags]
    public enum SortFlags { }

    [Flags]
    public enum RendererConfiguration { }

    public class CullResults : Il2CppSystem.ValueType
    {
        static CullResults()
        {
            Il2CppClassPointerStore<CullResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Experimental.Rendering", "CullResults");
        }

        public CullResults(IntPtr pointer) : base(pointer) { }

        public CullResults() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullResults>.NativeClassPtr)) { }
    }

    public class VisibleLight : Il2CppSystem.ValueType
    {
        static VisibleLight()
        {
            Il2CppClassPointerStore<VisibleLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Experimental.Rendering", "VisibleLight");
        }

        public VisibleLight(IntPtr pointer) : base(pointer) { }
    }

    public class DrawShadowsSettings : Il2CppSystem.ValueType
    {
        static DrawShadowsSettings()
        {
            Il2CppClassPointerStore<DrawShadowsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Experimental.Rendering", "DrawShadowsSettings");
        }

        public DrawShadowsSettings(IntPtr pointer) : base(pointer) { }
    }

    public class RenderPipeline : Il2CppSystem.Object
    {
        static RenderPipeline()
        {
            Il2CppClassPointerStore<RenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Experimental.Rendering", "RenderPipeline");
        }

        public RenderPipeline(IntPtr pointer) : base(pointer) { }
    }

    public class RenderPipelineAsset : ScriptableObject
    {
        static RenderPipelineAsset()
        {
            Il2CppClassPointerStore<RenderPipelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Experimental.Rendering", "RenderPipelineAsset");
        }

        public RenderPipelineAsset(IntPtr pointer) : base(pointer) { }
    }
}
