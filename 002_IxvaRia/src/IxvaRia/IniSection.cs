using System;
using UnhollowerBaseLib;

namespace IxvaRia
{
    /// <summary>
    /// Managed proxy for the native IniSection. IniFile hands it out and takes it back; it binds no members of its own.
    /// </summary>
    public class IniSection : Il2CppSystem.Object
    {
        static IniSection()
        {
            Il2CppClassPointerStore<IniSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "IniSection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IniSection>.NativeClassPtr);
        }

        public IniSection(IntPtr pointer) : base(pointer) { }
    }
}
