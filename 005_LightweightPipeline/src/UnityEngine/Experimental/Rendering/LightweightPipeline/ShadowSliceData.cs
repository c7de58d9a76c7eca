using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Blittable copy of the native shadow slice: its transform and its tile in the shadow atlas.
    /// Passed to the runtime by address.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ShadowSliceData
    {
        static ShadowSliceData()
        {
            Il2CppClassPointerStore<ShadowSliceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "ShadowSliceData");
        }

        [FieldOffset(0)]
        public Matrix4x4 shadowTransform;

        [FieldOffset(64)]
        public int offsetX;

        [FieldOffset(68)]
        public int offsetY;

        [FieldOffset(72)]
        public int resolution;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShadowSliceData>.NativeClassPtr));
            }
        }
    }
}
