// Stand-in for the engine's Application (UnityEngine.CoreModule), continued: the callback types the
// engine hands low-memory and advertising-id notices to (the services stand in Core/Runtime.cs).
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static partial class Application
    {
        public sealed class LowMemoryCallback : Il2CppSystem.MulticastDelegate
        {
            static LowMemoryCallback()
            {
                Il2CppClassPointerStore<LowMemoryCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application"), "LowMemoryCallback");
            }

            public LowMemoryCallback(IntPtr pointer) : base(pointer) { }
        }

        public sealed class AdvertisingIdentifierCallback : Il2CppSystem.MulticastDelegate
        {
            static AdvertisingIdentifierCallback()
            {
                Il2CppClassPointerStore<AdvertisingIdentifierCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application"), "AdvertisingIdentifierCallback");
            }

            public AdvertisingIdentifierCallback(IntPtr pointer) : base(pointer) { }
        }
    }
}
