using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// The native per-frame rendering data, boxed: it holds references, so it lives in a runtime box and is passed by that box.
    /// </summary>
    public class RenderingData : Il2CppSystem.ValueType
    {
        static RenderingData()
        {
            Il2CppClassPointerStore<RenderingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "RenderingData");
        }

        /// <summary>
        /// Makes a new, zeroed box of the value.
        /// </summary>
        public RenderingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderingData>.NativeClassPtr))
        {
        }

        public RenderingData(IntPtr c) : base(c)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderingData>.NativeClassPtr));
            }
        }
    }
}
