using System;
using UnhollowerBaseLib;

namespace IxvaRia.DGW
{
    /// <summary>
    /// Managed proxy for the native DgwServerInfo. DgwInfo lists them; it binds no members of its own.
    /// </summary>
    public class DgwServerInfo : Il2CppSystem.Object
    {
        static DgwServerInfo()
        {
            Il2CppClassPointerStore<DgwServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DGW", "DgwServerInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DgwServerInfo>.NativeClassPtr);
        }

        public DgwServerInfo(IntPtr pointer) : base(pointer) { }
    }
}
