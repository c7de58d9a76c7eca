// Stand-in for the engine's particle system module (UnityEngine.ParticleSystemModule): the
// particle system and its main module. Wrapper shapes only; simulation and drawing need the real
// engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        }

        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        public class MainModule : Il2CppSystem.ValueType
        {
            static MainModule()
            {
                Il2CppClassPointerStore<MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
            }

            public MainModule(IntPtr pointer) : base(pointer) { }
        }
    }
}
