// Stand-in for the engine's light baking hook (UnityEngine.Experimental.GlobalIllumination in
// UnityEngine.CoreModule): the delegate type the render pipeline (005) keeps. Baking needs the real
// engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Experimental.GlobalIllumination
{
    public sealed class Lightmapping : Il2CppSystem.Object
    {
        static Lightmapping()
        {
            Il2CppClassPointerStore<Lightmapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Experimental.GlobalIllumination", "Lightmapping");
        }

        public Lightmapping(IntPtr pointer) : base(pointer) { }

        public sealed class RequestLightsDelegate : Il2CppSystem.MulticastDelegate
        {
            static RequestLightsDelegate()
            {
                Il2CppClassPointerStore<RequestLightsDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lightmapping>.NativeClassPtr, "RequestLightsDelegate");
            }

            public RequestLightsDelegate(IntPtr pointer) : base(pointer) { }
        }
    }
}
