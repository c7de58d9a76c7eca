using System;
using UnhollowerBaseLib;

namespace IxvaRia.RenameUI
{
    /// <summary>
    /// Managed proxy for the native NameGenerate. NameShiedlManager holds one; it binds no members of its own.
    /// </summary>
    public class NameGenerate : Il2CppSystem.Object
    {
        static NameGenerate()
        {
            Il2CppClassPointerStore<NameGenerate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.RenameUI", "NameGenerate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameGenerate>.NativeClassPtr);
        }

        public NameGenerate(IntPtr pointer) : base(pointer) { }
    }
}
