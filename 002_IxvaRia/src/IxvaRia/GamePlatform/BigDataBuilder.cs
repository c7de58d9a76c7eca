using System;
using UnhollowerBaseLib;

namespace IxvaRia.GamePlatform
{
    /// <summary>
    /// Managed proxy for the native BigDataBuilder. The base of DressBigDataBuilder; it binds no members of its own.
    /// </summary>
    public class BigDataBuilder : Il2CppSystem.Object
    {
        static BigDataBuilder()
        {
            Il2CppClassPointerStore<BigDataBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GamePlatform", "BigDataBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigDataBuilder>.NativeClassPtr);
        }

        public BigDataBuilder(IntPtr pointer) : base(pointer) { }
    }
}
