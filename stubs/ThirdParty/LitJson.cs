// Stand-in for the parts of LitJson (compiled into the game's Assembly-CSharp-firstpass as wrappers,
// so the served LitJson package, a plain managed library, cannot take their place) that 002 names
// without holding: the writer, the lexer and the wrapper interface. Wrapper shapes only.
using System;
using UnhollowerBaseLib;

namespace LitJson
{
    public class JsonWriter : Il2CppSystem.Object
    {
        static JsonWriter()
        {
            Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LitJson", "JsonWriter");
        }

        public JsonWriter(IntPtr pointer) : base(pointer) { }
    }

    public class Lexer : Il2CppSystem.Object
    {
        static Lexer()
        {
            Il2CppClassPointerStore<Lexer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LitJson", "Lexer");
        }

        public Lexer(IntPtr pointer) : base(pointer) { }
    }

    public class IJsonWrapper : Il2CppSystem.Object
    {
        static IJsonWrapper()
        {
            Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LitJson", "IJsonWrapper");
        }

        public IJsonWrapper(IntPtr pointer) : base(pointer) { }
    }
}
