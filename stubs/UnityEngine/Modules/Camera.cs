// Stand-in for the engine's Camera (UnityEngine.CoreModule), continued: its render callback type
// (the component itself stands in Rendering/Camera.cs).
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class Camera
    {
        public sealed class CameraCallback : Il2CppSystem.MulticastDelegate
        {
            static CameraCallback()
            {
                Il2CppClassPointerStore<CameraCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Camera>.NativeClassPtr, "CameraCallback");
            }

            public CameraCallback(IntPtr pointer) : base(pointer) { }
        }
    }
}
