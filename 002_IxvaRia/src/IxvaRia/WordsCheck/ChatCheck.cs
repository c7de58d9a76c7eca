using System;
using UnhollowerBaseLib;

namespace IxvaRia.WordsCheck
{
    /// <summary>
    /// Managed proxy for the native ChatCheck. ShieldCheckTools holds one; it binds no members of its own.
    /// </summary>
    public class ChatCheck : Il2CppSystem.Object
    {
        static ChatCheck()
        {
            Il2CppClassPointerStore<ChatCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.WordsCheck", "ChatCheck");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatCheck>.NativeClassPtr);
        }

        public ChatCheck(IntPtr pointer) : base(pointer) { }
    }
}
