// Part of the mscorlib stand-in (Il2CppSystem): the read-only collection that 001's CastedDictionary
// keeps its key and value ports in. Wrapper shape: it is read back and handed on.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = Il2CppSystem.Interop.GenericClass("System.Collections.ObjectModel", "ReadOnlyCollection", typeof(T));
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
