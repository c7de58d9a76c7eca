using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// Managed proxy for the native ResultContainer. Callers only hand it on, so it binds no members.
    /// </summary>
    public class ResultContainer : Il2CppSystem.Object
    {
        static ResultContainer()
        {
            Il2CppClassPointerStore<ResultContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ResultContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultContainer>.NativeClassPtr);
        }

        public ResultContainer(IntPtr pointer) : base(pointer) { }
    }
}
