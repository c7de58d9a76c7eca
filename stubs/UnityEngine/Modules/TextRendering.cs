// Stand-in for the engine's text layout (UnityEngine.TextRenderingModule): the text generator a UI
// text keeps and the line records it gives. No text is laid out here, so a generator has no lines.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public struct UILineInfo
    {
        public int startCharIdx;
        public int height;
        public float topY;
        public float leading;
    }

    public sealed class TextGenerator : Il2CppSystem.Object
    {
        static TextGenerator()
        {
            Il2CppClassPointerStore<TextGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "TextGenerator");
        }

        public TextGenerator(IntPtr pointer) : base(pointer) { }

        public TextGenerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextGenerator>.NativeClassPtr)) { }

        public IList<UILineInfo> lines => new List<UILineInfo>();
    }
}
