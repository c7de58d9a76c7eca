using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// The native per-frame light data, boxed: it holds the visible light list, so it is passed by its box.
    /// </summary>
    public class LightData : Il2CppSystem.ValueType
    {
        static LightData()
        {
            Il2CppClassPointerStore<LightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "LightData");
        }

        /// <summary>
        /// Makes a new, zeroed box of the value.
        /// </summary>
        public LightData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightData>.NativeClassPtr))
        {
        }

        public LightData(IntPtr c) : base(c)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightData>.NativeClassPtr));
            }
        }
    }
}
