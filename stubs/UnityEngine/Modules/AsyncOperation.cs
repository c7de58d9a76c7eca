// Stand-in for the engine's AsyncOperation (UnityEngine.CoreModule): the handle of a load that the
// real engine runs in the background.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class AsyncOperation : Il2CppSystem.Object
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        }

        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}
