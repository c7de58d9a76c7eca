// Stand-in for the parts of Odin's serializer (Sirenix.Serialization) that 002 names without
// holding: the serializer and the minimal formatter base, generic classes bound with their type
// argument. Wrapper shapes only.
using System;
using UnhollowerBaseLib;

namespace Sirenix.Serialization
{
    public class Serializer<T> : Il2CppSystem.Object
    {
        static Serializer()
        {
            Il2CppClassPointerStore<Serializer<T>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "Serializer", typeof(T));
        }

        public Serializer(IntPtr pointer) : base(pointer) { }
    }

    public class MinimalBaseFormatter<T> : Il2CppSystem.Object
    {
        static MinimalBaseFormatter()
        {
            Il2CppClassPointerStore<MinimalBaseFormatter<T>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "MinimalBaseFormatter", typeof(T));
        }

        public MinimalBaseFormatter(IntPtr pointer) : base(pointer) { }
    }
}
