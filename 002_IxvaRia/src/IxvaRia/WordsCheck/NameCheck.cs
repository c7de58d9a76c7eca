using System;
using UnhollowerBaseLib;

namespace IxvaRia.WordsCheck
{
    /// <summary>
    /// Managed proxy for the native NameCheck. ShieldCheckTools and NameShiedlManager hold one; it binds no members of its own.
    /// </summary>
    public class NameCheck : Il2CppSystem.Object
    {
        static NameCheck()
        {
            Il2CppClassPointerStore<NameCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.WordsCheck", "NameCheck");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameCheck>.NativeClassPtr);
        }

        public NameCheck(IntPtr pointer) : base(pointer) { }
    }
}
