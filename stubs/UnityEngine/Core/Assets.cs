// Stand-in for the engine's asset objects (textures and the like: render textures, sprites and
// sprite atlases, fonts, asset bundles, unloading unused assets): wrapper shapes only, the pixels
// live in the real engine, and loading and unloading need it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Texture : Object
    {
        static Texture()
        {
            Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
        }

        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() : base() { }

        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    public sealed class Texture2D : Texture
    {
        [Flags]
        public enum EXRFlags { }

        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        }

        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D(int width, int height) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
        {
            this.width = width;
            this.height = height;
        }
    }

    public class RenderTexture : Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer) { }
    }

    public class Font : Object
    {
        static Font()
        {
            Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "Font");
        }

        public Font(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Loaded assets live in the real engine: unloading them does nothing here.</summary>
    public static class Resources
    {
        public static AsyncOperation UnloadUnusedAssets() => null;
    }

    public class AssetBundle : Object
    {
        static AssetBundle()
        {
            Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
        }

        public AssetBundle(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        static SpriteAtlas()
        {
            Il2CppClassPointerStore<SpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.U2D", "SpriteAtlas");
        }

        public SpriteAtlas(IntPtr pointer) : base(pointer) { }
    }
}
