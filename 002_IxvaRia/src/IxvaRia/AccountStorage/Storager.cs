using System;
using UnhollowerBaseLib;

namespace IxvaRia.AccountStorage
{
    /// <summary>
    /// Managed proxy for the native Storager. AccountStorage keeps one in a static field; it binds no members of its own.
    /// </summary>
    public class Storager : Il2CppSystem.Object
    {
        static Storager()
        {
            Il2CppClassPointerStore<Storager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.AccountStorage", "Storager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Storager>.NativeClassPtr);
        }

        public Storager(IntPtr pointer) : base(pointer) { }
    }
}
