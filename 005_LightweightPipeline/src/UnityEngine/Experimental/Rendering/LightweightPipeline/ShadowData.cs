using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// The native shadow settings of a frame, boxed and passed by that box.
    /// </summary>
    public class ShadowData : Il2CppSystem.ValueType
    {
        static ShadowData()
        {
            Il2CppClassPointerStore<ShadowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "ShadowData");
        }

        /// <summary>
        /// Makes a new, zeroed box of the value.
        /// </summary>
        public ShadowData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowData>.NativeClassPtr))
        {
        }

        public ShadowData(IntPtr c) : base(c)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShadowData>.NativeClassPtr));
            }
        }
    }
}
