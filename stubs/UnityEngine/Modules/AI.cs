// Stand-in for the engine's navigation module (UnityEngine.AIModule: UnityEngine.AI): the
// navigation mesh agent that 001's top-level wrappers name. Wrapper shape only; path finding needs
// the real engine.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.AI
{
    public sealed class NavMeshAgent : Behaviour
    {
        static NavMeshAgent()
        {
            Il2CppClassPointerStore<NavMeshAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshAgent");
        }

        public NavMeshAgent(IntPtr pointer) : base(pointer) { }
    }
}
