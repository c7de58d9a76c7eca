// Stand-in for engine types that 002's IxvaRia folder names and no other stand-in file holds yet
// (asset bundle, font, canvas, animator, web requests, the Android bridge): wrapper shape only, as
// its wrappers pass them along and bind no members of them. Loading, drawing and the network need
// the real engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        static AssetBundle()
        {
            Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");
        }

        public AssetBundle(IntPtr pointer) : base(pointer) { }
    }

    public class Font : Object
    {
        static Font()
        {
            Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "Font");
        }

        public Font(IntPtr pointer) : base(pointer) { }
    }

    public class Canvas : Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
        }

        public Canvas(IntPtr pointer) : base(pointer) { }
    }

    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer) { }

        // Animation needs the real engine: the trigger goes to the runtime, whose log records it.
        public unsafe void SetTrigger(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetTrigger", "System.Void", new[] { "System.String" }), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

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

    public class AndroidJavaObject : Il2CppSystem.Object
    {
        static AndroidJavaObject()
        {
            Il2CppClassPointerStore<AndroidJavaObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AndroidJNIModule.dll", "UnityEngine", "AndroidJavaObject");
        }

        public AndroidJavaObject(IntPtr pointer) : base(pointer) { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        static AndroidJavaClass()
        {
            Il2CppClassPointerStore<AndroidJavaClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AndroidJNIModule.dll", "UnityEngine", "AndroidJavaClass");
        }

        public AndroidJavaClass(IntPtr pointer) : base(pointer) { }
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
}
