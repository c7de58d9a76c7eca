using System;
using UnhollowerBaseLib;

namespace IxvaRia.FeedBack
{
    /// <summary>
    /// Managed proxy for the native NetInterface. The feedback server's packets pass through it; it binds no members of its own.
    /// </summary>
    public class NetInterface : Il2CppSystem.Object
    {
        static NetInterface()
        {
            Il2CppClassPointerStore<NetInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.FeedBack", "NetInterface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetInterface>.NativeClassPtr);
        }

        public NetInterface(IntPtr pointer) : base(pointer) { }
    }
}
