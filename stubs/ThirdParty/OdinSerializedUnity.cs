// Stand-in for the parts of Odin's Unity serialization that 002 names without holding: the
// serialized behaviour base (Sirenix.OdinInspector) and the serialization data a serialized asset
// carries (Sirenix.Serialization). Wrapper shapes only. Also Odin Inspector's label attribute that
// 001's spawn editor enums carry (SpawnEditor.CHAPARAM, EVENTTYPE, PICKTYPE): it only shows a name
// in the editor, so it holds the text and does nothing.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Sirenix.OdinInspector
{
    public class SerializedMonoBehaviour : MonoBehaviour
    {
        static SerializedMonoBehaviour()
        {
            Il2CppClassPointerStore<SerializedMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.OdinInspector", "SerializedMonoBehaviour");
        }

        public SerializedMonoBehaviour(IntPtr pointer) : base(pointer) { }
    }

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

namespace Sirenix.Serialization
{
    public class SerializationData : Il2CppSystem.ValueType
    {
        static SerializationData()
        {
            Il2CppClassPointerStore<SerializationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "SerializationData");
        }

        public SerializationData(IntPtr pointer) : base(pointer) { }
    }
}
