// Stand-in for the part of Odin Inspector (an editor attribute library; no part holds it) that 001
// names: the label attribute the spawn editor's enums carry (SpawnEditor.CHAPARAM, EVENTTYPE,
// PICKTYPE). It only shows a name in the editor, so it holds the text and does nothing.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class LabelTextAttribute : Attribute
    {
        public LabelTextAttribute(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }
}
