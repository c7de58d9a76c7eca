// Stand-in for the engine's web request modules (UnityEngine.UnityWebRequestModule, its WWW and
// texture modules): the WWW request and its form, the web request and the texture download handler.
// Wrapper shapes only, as the wrappers pass them along and bind no members of them; the network
// needs the real engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class WWW : Il2CppSystem.Object
    {
        static WWW()
        {
            Il2CppClassPointerStore<WWW>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestWWWModule.dll", "UnityEngine", "WWW");
        }

        public WWW(IntPtr pointer) : base(pointer) { }
    }

    public class WWWForm : Il2CppSystem.Object
    {
        static WWWForm()
        {
            Il2CppClassPointerStore<WWWForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine", "WWWForm");
        }

        public WWWForm(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest()
        {
            Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        }

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }

    public sealed class DownloadHandlerTexture : Il2CppSystem.Object
    {
        static DownloadHandlerTexture()
        {
            Il2CppClassPointerStore<DownloadHandlerTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestTextureModule.dll", "UnityEngine.Networking", "DownloadHandlerTexture");
        }

        public DownloadHandlerTexture(IntPtr pointer) : base(pointer) { }
    }
}
