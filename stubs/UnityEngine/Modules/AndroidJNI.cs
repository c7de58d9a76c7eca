// Stand-in for the engine's Android bridge (UnityEngine.AndroidJNIModule): the Java object and
// class wrappers. Wrapper shapes only; calls into Java need the real engine on Android.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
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
