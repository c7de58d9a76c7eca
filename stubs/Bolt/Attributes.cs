// Stand-in for the visual-scripting library's attributes that the game's units carry (Bolt's unit
// descriptions and Ludiq's serialisation and inspector marks). Only the editor reads them; here they are
// plain attributes. All stand in namespace Bolt, where every unit that carries them finds them.
using System;

namespace Bolt
{
    public sealed class UnitCategoryAttribute : Attribute
    {
        public UnitCategoryAttribute(string fullName) { this.fullName = fullName; }
        public string fullName { get; }
    }

    public sealed class UnitTitleAttribute : Attribute
    {
        public UnitTitleAttribute(string title) { this.title = title; }
        public string title { get; }
    }

    public sealed class UnitSummaryAttribute : Attribute
    {
        public UnitSummaryAttribute(string summary) { this.summary = summary; }
        public string summary { get; }
    }

    public sealed class DoNotSerializeAttribute : Attribute { }

    public sealed class InspectableAttribute : Attribute { }

    public sealed class InspectableFieldAttribute : Attribute
    {
        public bool mutable { get; set; }
        public string name { get; set; }
    }
}
