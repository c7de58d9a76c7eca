using System;
using UnhollowerBaseLib;

namespace IxvaRia
{
    /// <summary>
    /// Managed proxy for the native IniValue. IniFile names it as a dictionary value only.
    /// </summary>
    public class IniValue : Il2CppSystem.Object
    {
        static IniValue()
        {
            Il2CppClassPointerStore<IniValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "IniValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IniValue>.NativeClassPtr);
        }

        public IniValue(IntPtr pointer) : base(pointer) { }
    }
}
