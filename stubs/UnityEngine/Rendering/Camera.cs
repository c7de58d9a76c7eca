// Stand-in for the engine's Camera (UnityEngine.CoreModule), as far as the render pipeline (005)
// names it: the component that the pipeline's passes and hooks are handed. Drawing needs the real
// engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public partial class Camera : Behaviour
    {
        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        }

        public Camera(IntPtr pointer) : base(pointer) { }
    }
}
