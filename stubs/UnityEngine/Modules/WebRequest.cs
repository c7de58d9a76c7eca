// Stand-in for the engine's web request modules (UnityEngine.UnityWebRequestModule, its WWW and
// texture modules): the WWW request and its form, the web request and the texture download handler.
// Wrapper shapes, as the wrappers pass them along; the web request's result, error and address are
// read through the runtime. The network needs the real engine.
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
        public enum Result { InProgress = 0, Success = 1, ConnectionError = 2, ProtocolError = 3, DataProcessingError = 4 }

        static UnityWebRequest()
        {
            Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        }

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }

        public unsafe Result result
        {
            get
            {
                IntPtr r = Il2CppSystem.Interop.Invoke(this, "get_result", "UnityEngine.Networking.UnityWebRequest/Result", new string[0]);
                return r == IntPtr.Zero ? default : *(Result*)IL2CPP.il2cpp_object_unbox(r);
            }
        }

        public string error => IL2CPP.Il2CppStringToManaged(Il2CppSystem.Interop.Invoke(this, "get_error", "System.String", new string[0]));

        public string url => IL2CPP.Il2CppStringToManaged(Il2CppSystem.Interop.Invoke(this, "get_url", "System.String", new string[0]));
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
