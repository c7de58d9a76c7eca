using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.Rendering.LightweightPipeline
{
    /// <summary>
    /// Blittable copy of the native handle: the shader property id of a render target. It is passed
    /// to the runtime by address and read back in place.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RenderTargetHandle
    {
        static RenderTargetHandle()
        {
            Il2CppClassPointerStore<RenderTargetHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "UnityEngine.Experimental.Rendering.LightweightPipeline", "RenderTargetHandle");
        }

        [FieldOffset(0)]
        public int id;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderTargetHandle>.NativeClassPtr));
            }
        }
    }
}
