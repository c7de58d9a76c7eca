// Stand-in for engine types that 001's UI folders (UIScript, UIFunction, Setting) name and no other
// stand-in file holds yet (sprites and their renderer, the skinned mesh renderer, render textures, the
// screen's resolution and full-screen mode, the texture download handler): wrapper shapes only, as
// the wrappers pass them along and bind no members of them, and the resolution with the engine's
// fields. Drawing, the screen and the network need the real engine.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SpriteRenderer : Renderer
    {
        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class SkinnedMeshRenderer : Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }
    }

    public class RenderTexture : Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Resolution
    {
        private int m_Width;
        private int m_Height;
        private int m_RefreshRate;
    }

    public enum FullScreenMode
    {
        ExclusiveFullScreen = 0,
        FullScreenWindow = 1,
        MaximizedWindow = 2,
        Windowed = 3
    }
}

namespace UnityEngine.Networking
{
    public sealed class DownloadHandlerTexture : Il2CppSystem.Object
    {
        static DownloadHandlerTexture()
        {
            Il2CppClassPointerStore<DownloadHandlerTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestTextureModule.dll", "UnityEngine.Networking", "DownloadHandlerTexture");
        }

        public DownloadHandlerTexture(IntPtr pointer) : base(pointer) { }
    }
}
