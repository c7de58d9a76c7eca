// Stand-in for the post-processing package's render context (UnityEngine.Rendering.PostProcessing,
// Unity.Postprocessing.Runtime), which the render pipeline (005) hands on. Wrapper shape only; the
// effects need the real engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Rendering.PostProcessing
{
    public sealed class PostProcessRenderContext : Il2CppSystem.Object
    {
        static PostProcessRenderContext()
        {
            Il2CppClassPointerStore<PostProcessRenderContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessRenderContext");
        }

        public PostProcessRenderContext(IntPtr pointer) : base(pointer) { }
    }
}
