using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// The pipeline's native per-camera data (not the game's CameraData of Assembly-CSharp), boxed and passed by that box.
    /// </summary>
    public class CameraData : Il2CppSystem.ValueType
    {
        static CameraData()
        {
            Il2CppClassPointerStore<CameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "CameraData");
        }

        /// <summary>
        /// Makes a new, zeroed box of the value.
        /// </summary>
        public CameraData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraData>.NativeClassPtr))
        {
        }

        public CameraData(IntPtr c) : base(c)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraData>.NativeClassPtr));
            }
        }
    }
}
