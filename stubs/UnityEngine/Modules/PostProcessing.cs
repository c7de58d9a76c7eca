// Stand-in for the post-processing package (Unity.Postprocessing.Runtime:
// UnityEngine.Rendering.PostProcessing): the effect settings the parts name; drawing needs the
// real engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessEffectSettings : ScriptableObject
    {
        static PostProcessEffectSettings()
        {
            Il2CppClassPointerStore<PostProcessEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectSettings");
        }

        public PostProcessEffectSettings(IntPtr pointer) : base(pointer) { }
    }
}
